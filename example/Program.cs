/*
 * Prints each option of two lists as quoted value and text, first EIconButtonState's members plus
 * a blank choice, then two ESize values, and then each email address.
 */
using com.evrivo.lib.BlazorComponents.Models.ComponentDatas;
using com.evrivo.lib.BlazorComponents.Models.Enums;
using System;
using System.ComponentModel;

Print(OptionListHelper.GetOptionList<EIconButtonState>().AddNull());
Print(new[] { ESize.Small, ESize.Large }.ToOptionList());

var email = new EmailComponentData { EmailAddresses = new[] { "ann@example.com", "bob@example.com" } };
foreach (var address in email.EmailAddresses)
    Console.WriteLine(address);

static void Print<T>(OptionList<T> list)
{
    foreach (var option in list)
        Console.WriteLine($"'{OptionListHelper.OptionValue(option)}' '{OptionListHelper.OptionText(option)}'");
}

/// <summary>
/// The Description texts become the printed text of each ESize option.
/// </summary>
enum ESize
{
    [Description("Small size")]
    Small,

    [Description("Large size")]
    Large
}
