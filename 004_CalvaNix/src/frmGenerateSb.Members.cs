/*
 * The rest of frmGenerateSb: its constructor (controls, the generation service and its handlers,
 * the choices saved last time) and the saved choices themselves (GenerateSbStatus, a JSON file
 * beside the program).
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace CalvaNix {
    public partial class frmGenerateSb {
        private static readonly string StatusFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GenerateSbStatus.json");

        public frmGenerateSb() {
            InitializeComponent();
            this.wmTssbService = new GenerateTssb();
            this.wmTssbService.BeforeGenerate += currentService_BeforeGenerate;
            this.wmTssbService.GenerateSucceses += currentService_GenerateSucceses;
            this.wmTssbService.Output += currentService_Output;
            this.wmTssbService.GenerateZipSucceed += currentService_GenerateZipSucceed;
            this.Shown += initForm_Shown;

            GenerateSbStatus status = LoadStatus();
            if(status != null) {
                this.cbxOpenSbLocation.Checked = status.EnableOpenSbLocation;
                this.cbxReturnSbInfo.Checked = status.EnableReturnXml;
            }
        }

        private void SaveStatus(GenerateSbStatus status) {
            File.WriteAllText(StatusFile, JsonConvert.SerializeObject(status));
        }

        private static GenerateSbStatus LoadStatus() {
            return File.Exists(StatusFile) ? JsonConvert.DeserializeObject<GenerateSbStatus>(File.ReadAllText(StatusFile)) : null;
        }
    }

    /// <summary>
    /// The submission window's choices, saved when it closes.
    /// </summary>
    public class GenerateSbStatus {
        public string Id { get; set; }

        public CalvaNix.Common.SbType ToSbType { get; set; }

        public bool EnableOpenSbLocation { get; set; }

        public bool EnableReturnXml { get; set; }

        /// <summary>
        /// A status names itself and a declaration kind.
        /// </summary>
        [JsonIgnore]
        public bool IsValid {
            get { return !string.IsNullOrEmpty(Id) && ToSbType != CalvaNix.Common.SbType.NONE; }
        }
    }
}
