/// <summary>
/// Drives two EV3 motors, on ports 2C and 2D, through one fixed sequence. Motor C turns 80 degrees
/// in one direction, motor D turns x degrees in one direction and then 98 degrees in the other, and
/// motor C turns 80 degrees back. It then writes a marker to a text file and ends.
/// </summary>
internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive port_midc;
    private static Microsoft.SmallBasic.Library.Primitive port_larc;
    private static Microsoft.SmallBasic.Library.Primitive x;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        port_midc = (Microsoft.SmallBasic.Library.Primitive)"2C";
        port_larc = (Microsoft.SmallBasic.Library.Primitive)"2D";
        x = (Microsoft.SmallBasic.Library.Primitive)98d;
        SmallBasicEV3Extension.Motor.Move(port_midc, -(Microsoft.SmallBasic.Library.Primitive)30d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)"False");

        // x becomes 98 + 360 = 458, so motor D's first move is one full turn plus 98 degrees.
        x += (Microsoft.SmallBasic.Library.Primitive)360d;

        SmallBasicEV3Extension.Motor.Move(port_larc, -(Microsoft.SmallBasic.Library.Primitive)40d, x, (Microsoft.SmallBasic.Library.Primitive)"True");
        // Resetting x to 98 means the return move undoes only 98 of D's 458 degrees, leaving D a
        // net 360 degrees from its start.
        x = (Microsoft.SmallBasic.Library.Primitive)98d;

        SmallBasicEV3Extension.Motor.Move(port_larc, (Microsoft.SmallBasic.Library.Primitive)40d, x, (Microsoft.SmallBasic.Library.Primitive)"True");

        SmallBasicEV3Extension.Motor.Move(port_midc, (Microsoft.SmallBasic.Library.Primitive)30d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)"True");
        Microsoft.SmallBasic.Library.File.WriteLine((Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\jdoe\\Desktop\\Rubik\'sCubeSolverPROJECT\\EV3 small basic\\attempt.txt", (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)"done4");
        Microsoft.SmallBasic.Library.Program.End();
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
