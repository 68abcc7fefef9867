/// <summary>
/// Holds one static float, shared process-wide, that the host prints after each command.
/// </summary>
public class CarControl
{
	public static float steerInputA;
}
