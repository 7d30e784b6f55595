/*
 * Plain data record for a point: its name, device, function block and IsNvo flag.
 */
namespace ConfigureBACnetProxy
{
    class PointDesc
    {
        public string Name { get; set; }

        public bool IsNvo { get; set; }

        public string DeviceName { get; set; }

        public string FuncBlock { get; set; }
    }
}
