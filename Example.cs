// Does Unity's part: creates the component, wakes it and runs three frames.
public static class Example
{
	public static void Main()
	{
		AdmobInterstitial component = new AdmobInterstitial();
		component.Awake();
		for (int frame = 0; frame < 3; frame++)
		{
			component.Update();
		}
	}
}
