/*
 * Groups plain string properties into three nested holder classes for error texts, menu captions
 * and a form label. Nothing here reads or fills them, and Language itself has no members of its
 * own.
 */
using System.IO;

namespace UnipadLEDCompiler
{
    class Language
    {
        /// <summary>
        /// Every property starts as null until it is set from outside.
        /// </summary>
        public class ErrorMessages
        {
            public string StartWith { get; set; }
            public string NotNumber { get; set; }
            public string OutOfRange { get; set; }
            public string OutOfRange18 { get; set; }
            public string OutOfRange132 { get; set; }
            public string OutOfRange0127 { get; set; }
            public string ColorGrammer { get; set; }
            public string OverExpression { get; set; }
            public string CanRemove { get; set; }
        }
        public class MenuStrip
        {
            public string File { get; set; }
            public string File_NewFile { get; set; }
            public string File_Open { get; set; }
            public string File_Save { get; set; }
            public string File_SaveAs { get; set; }
            public string File_Exit { get; set; }
            public string Help { get; set; }
            public string Help_Information { get; set; }
            public string Help_Manual { get; set; }
        }
        /// <summary>
        /// Inside Language, the simple name Form resolves to this nested class, not to
        /// System.Windows.Forms.Form.
        /// </summary>
        public class Form
        {
            public string OnOff { get; set; }
        }
    }
}
