using System.Collections.Generic;

public class MultiKeyDictionary<T1, T2, T3> : Dictionary<T1, Dictionary<T2, T3>>
{
	public Dictionary<T2, T3> this[T1 key]
	{
		get
		{
			if (!ContainsKey(key)) // Automatically generates a new dictionary if the specified key doesn't exist yet.
				Add(key, new Dictionary<T2, T3>());
			
			Dictionary<T2, T3> value;
			TryGetValue(key, out value);
			return value;
		}
	}
	
	public bool ContainsKey(T1 key1, T2 key2)
	{
		Dictionary<T2, T3> value;
		TryGetValue(key1, out value);
		if (value == null)
			return false;
		else
			return value.ContainsKey(key2);
	}
}
