/*
 * Carries Object and Message text plus recipient addresses, which start as an empty list rather
 * than null.
 */
using System.Collections.Generic;

namespace com.evrivo.lib.BlazorComponents.Models.ComponentDatas
{
    public class EmailComponentData
    {
        public string? Object { get; set; }
        public string? Message { get; set; }
        public IEnumerable<string> EmailAddresses { get; set; } = new List<string>();
    }
}
