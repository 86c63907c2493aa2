/*
 * The delegates of the program's events: declaration generation (GenerateTssb, frmGenerateSb),
 * progress messages, and feedback import (TssbFkImport).
 */
using System.Collections.Generic;
using CalvaNix.Entities;

namespace CalvaNix
{
    public delegate void GenerateEventHandler(object sender, BeforeGenerateEventArgs e);

    public delegate void GenerateSucceesEventHandler(object sender, GenerateSucceesEventArgs e);

    /// <summary>
    /// Answers the text of the package made (frmGenerateSb hands back e.Sbnr).
    /// </summary>
    public delegate string GenerateZipSucceedHandler(object sender, GenerateZipSucceedEventArgs e);

    public delegate void OutputEventHandler(object sender, OutputEventArgs e);

    /// <summary>
    /// Imports the feedback records of one enterprise and feedback number; answers whether the
    /// import succeeded.
    /// </summary>
    public delegate bool ImportFkHandler(string hnqy, string fkbh, List<fkInfo> fklist);

    /// <summary>
    /// Called with the key of each feedback file found in a zip.
    /// </summary>
    public delegate void ZipFkHandler(string key);
}
