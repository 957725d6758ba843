/*
 * Five display states for an icon button: enabled, hidden, grayed, read-only, none.
 */
namespace com.evrivo.lib.BlazorComponents.Models.Enums;

public enum EIconButtonState
{
    Enabled,

    Hidden,

    Grayed,

    ReadOnly,

    None
}
