/*
 * The settings of one declaration batch kind, read from its SbType member: its code, feedback
 * code, declaration code, file-name pattern and the pattern's readable form.
 */
using System;

namespace CalvaNix.Common
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SbTypeEnumAttribute : Attribute
    {
        public SbTypeEnumAttribute(string code, string fkCode, string sbCode, string fileNameRegex, string fileNameFormat)
        {
            Code = code;
            FkCode = fkCode;
            SbCode = sbCode;
            FileNameRegex = fileNameRegex;
            FileNameFormat = fileNameFormat;
        }

        public string Code { get; private set; }
        public string FkCode { get; private set; }
        public string SbCode { get; private set; }
        public string FileNameRegex { get; private set; }
        public string FileNameFormat { get; private set; }
    }
}
