/// <summary>
/// Enumerations for ad zone kinds, directions, button sides, character parts, panel types,
/// languages, layers and runner object kinds.
/// </summary>
public enum ADCVideoZoneType 
{
    None,
    Interstitial,
    V4VC
}

public enum Dir4
{
	Top,
	Bottm,
	Left,
	Right
}

public enum ButtonSide
{
	Up,
	Down,
	Left,
	Right
}

/// <summary>
/// Values count from zero in declared order, so Bangs is 0 and Hide is 15.
/// </summary>
public enum ElementType:int
{
	Bangs,
	Down,
	Eyes,
	EyesBorder,
	Face,
	Hat,
	Horn,
	Mane,
	Shoes,
	Tail,
	Top,
	Wing,
	Back,
	Body,
	Head,
	Hide
}

public enum FirstPanelTypes
{
    Body,
    Cloth,
    Game,
    Color,
	Back    
}

public enum Languages {
	Cn,
	En,
	Fr,
	Ge,
	It,
	Jp,
	Ko,
	Ru,
	Sp,
	MULTI
}

public enum Layers
{
	Default,
	Back,
	Main,
	InGamePopop,
	UI,
	Popup
}

public enum RunnerObjectType{
	Ground,
	Block,
	DamageBlock,
	Coin
}
