// Stand-in for the robot controller SDK's connection to one controller (a device, not rebuilt):
// only the member the plug-in uses.
namespace EZ_B
{
    public class EZB
    {
        public Servo Servo { get; }

        public EZB()
        {
            Servo = new Servo(this);
        }
    }
}
