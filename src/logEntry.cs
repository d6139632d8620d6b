using System;
using System.Xml.Serialization;

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[XmlType(AnonymousType = true)]
public class logEntry {

    private int idField;

    private DateTime timestampField;

    private string usernameField;

    private string sourceField;

    private string valueField;

    [XmlAttribute]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    [XmlAttribute]
    public DateTime timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
        }
    }

    [XmlAttribute]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }

    [XmlAttribute]
    public string source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }

    [XmlText]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
