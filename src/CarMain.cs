/// <summary>
/// Holds two static ints, shared process-wide, that the host prints first after each command.
/// </summary>
public class CarMain
{
	public static int forwardValue;
	public static int reverseValue;
}
