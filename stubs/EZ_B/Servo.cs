// Stand-in for the robot controller SDK's servo ports (a device, not rebuilt): it keeps the
// position last set on each port and reports each move as the controller does.
using EZ_B.Classes;

namespace EZ_B
{
    public class Servo
    {
        public enum ServoPortEnum
        {
            D0, D1, D2, D3, D4, D5, D6, D7, D8, D9, D10, D11,
            D12, D13, D14, D15, D16, D17, D18, D19, D20, D21, D22, D23
        }

        public delegate void OnServoMoveDetailed2Handler(EZB ezb, ServoPositionItem[] servos, ServoPositionItem[] servosAfterFineTuned);

        public event OnServoMoveDetailed2Handler OnServoMoveDetailed2;

        private readonly EZB _ezb;
        private readonly int[] _positions = new int[24];

        public Servo(EZB ezb)
        {
            _ezb = ezb;
        }

        public void SetServoPosition(ServoPortEnum port, int position)
        {
            _positions[(int)port] = position;
            ServoPositionItem[] moved = { new ServoPositionItem { Port = port, Position = position } };
            OnServoMoveDetailed2?.Invoke(_ezb, moved, moved);
        }

        public int GetServoPosition(ServoPortEnum port)
        {
            return _positions[(int)port];
        }
    }
}
