/*
 * Builds a ControlToValidate from command-line arguments, taking the first as the control ID and
 * each later pair as a tag name and value, then prints the ID and every rule.
 */
#:project ../src/Tools.csproj
using System;
using System.Collections.Generic;
using Tools;

// Usage: dotnet run example/Example.cs -- CONTROL_ID TAG VALUE [TAG VALUE ...]
ControlToValidate control = new ControlToValidate();
control.ControlID = args[0];
control.ValidationList = new List<UIValidation>();
// Stepping by two with i + 1 < args.Length drops a trailing unpaired argument, so "txtAge MAX"
// gives no rules.
for (int i = 1; i + 1 < args.Length; i += 2)
{
    UIValidation rule = new UIValidation();
    rule.ValidationTag = Enum.Parse<Enum_Validation>(args[i]);
    rule.ValidationValue = args[i + 1];
    control.ValidationList.Add(rule);
}

Console.WriteLine(control.ControlID);
foreach (UIValidation rule in control.ValidationList)
    Console.WriteLine(rule.ValidationTag + " = " + rule.ValidationValue);
