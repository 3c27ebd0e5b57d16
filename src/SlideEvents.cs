/// <summary>
/// Callback signature reporting a slide direction as a Dir4 value.
/// </summary>
public delegate void SlideEvent(Dir4 direction);
