/// <summary>
/// One shared T per type, made by new T(); both subclasses reuse that same Instance.
/// </summary>
public class CustomUnitySingleton<T> where T : new() {
	public static readonly T Instance = new T();
}

public class CustomUnitySingletonPersistent<T> : CustomUnitySingleton<T> where T : new() {
}

public class PersistentLocalSingleton<T> : CustomUnitySingleton<T> where T : new() {
}
