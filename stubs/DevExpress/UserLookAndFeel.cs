// Stand-in for DevExpress's UserLookAndFeel: DevExpress is served by no registry.
// It only keeps the values it is given; it draws no skin.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel _default = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return _default; }
        }

        public bool UseDefaultLookAndFeel { get; set; }

        public string SkinName { get; set; }
    }
}
