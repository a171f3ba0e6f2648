/// <summary>
/// Holds a single process-wide float that any code can read or overwrite without an instance.
/// </summary>
public static class GlobalSettingInfo {
	public static float points;
}
