// Stands in for DevExpress.Utils (appearance, alignment, svg image, behaviors): plain value holders.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        /// <summary>
        /// Assigning BackColor or ForeColor here leaves Options.UseBackColor and
        /// Options.UseForeColor unchanged. DevExpress turns the matching option on when the color
        /// is assigned, so with this stub the flag must be set by hand or tile painting ignores the
        /// color.
        /// </summary>
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    // Form resources keep an SvgImage as the bytes of its SVG text (a byte[] resource read through the type converter).
    [System.ComponentModel.TypeConverter(typeof(SvgImageTypeConverter))]
    public class SvgImage
    {
        public byte[] Data { get; set; }
    }

    public class SvgImageTypeConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
        {
            return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            return value is byte[] bytes ? new SvgImage { Data = bytes } : base.ConvertFrom(context, culture, value);
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component
    {
        public BehaviorManager()
        {
        }

        public BehaviorManager(IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace DevExpress.Utils.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.CommonDialogs.Internal
{
    internal static class NamespaceMarker
    {
    }
}
