// Stand-in for the EV3 Basic extension's Motor, which drives a LEGO EV3 brick: it prints each move.
using Microsoft.SmallBasic.Library;
namespace SmallBasicEV3Extension {
    public static class Motor {
        public static void Move(Primitive ports, Primitive speed, Primitive degrees, Primitive brake) {
            System.Console.WriteLine($"Motor.Move {ports} {speed} {degrees} {brake}");
        }
    }
}
