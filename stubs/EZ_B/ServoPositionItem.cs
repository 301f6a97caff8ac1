// Stand-in for the robot controller SDK's report of one servo's position.
namespace EZ_B.Classes
{
    public class ServoPositionItem
    {
        public Servo.ServoPortEnum Port { get; set; }
        public int Position { get; set; }
    }
}
