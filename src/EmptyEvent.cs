/// <summary>
/// Callback signature for notifications that carry no arguments and return nothing.
/// </summary>
public delegate void EmptyEvent();
