// Stand-in for the host application's list of controllers: the host sets the connected one.
using EZ_B;

namespace ARC
{
    public static class EZBManager
    {
        public static EZB PrimaryEZB { get; set; }
    }
}
