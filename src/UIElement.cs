using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Base of the game's windows. A window runs callback once it has set itself up in Start.
/// </summary>
public class UIElement : MonoBehaviour
{
	public UnityAction callback;
}
