using System;
using System.Xml.Serialization;

/// <summary>
/// Root of the XML debug log: the entries written by Technician.cDebugLog.
/// </summary>
[Serializable]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[XmlType(AnonymousType = true)]
[XmlRoot(Namespace = "", IsNullable = false)]
public class log {

    private logEntry[] entryField;

    [XmlElement("entry")]
    public logEntry[] entry {
        get {
            return this.entryField;
        }
        set {
            this.entryField = value;
        }
    }
}
