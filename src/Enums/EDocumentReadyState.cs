/*
 * Names the three loading stages of a document: loading, interactive and complete.
 */
namespace com.evrivo.lib.BlazorComponents.Models.Enums;

public enum EDocumentReadyState
{
    Loading,

    Interactive,

    Complete
}
