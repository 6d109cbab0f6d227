// Written by hand from values/colors.xml, as Android's build would write it.
namespace NiewolnikMaryi
{
    public partial class Resource
    {
        public partial class Color
        {
            public const int Blue = 0x7f050000;
            public const int Orange = 0x7f050001;
            public const int Red = 0x7f050002;
            public const int White = 0x7f050003;
        }
    }
}
