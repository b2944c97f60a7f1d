// Stand-in for the car controller's settings asset.
public class RCC_Settings
{
    public static RCC_Settings Instance { get; } = new();
    public bool useAccelerometerForSteering, useSteeringWheelForSteering;
}
