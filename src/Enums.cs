/// <summary>
/// Two serializable enums: CMode, running from None to Professional, and CType2, with City,
/// HighWay, OldCar, SportCar and Custom.
/// </summary>
[System.Serializable]
public enum CMode {
	None,
	Sample,
	Advanced,
	Professional
};

[System.Serializable]
public enum CType2 {
	City,
	HighWay,
	OldCar,
	SportCar,
	Custom
};
