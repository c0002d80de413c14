// A caller of the shared model: checks a password reset request as a client would before it
// sends it, then prints the request and the first page's parameters as the JSON it would send.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using SoldeLor.Shared.GE;
using SoldeLor.Shared.GE.DTO;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: SoldeLor.Shared.Example EMAIL URL");
    return 2;
}

var request = new UserForgotPassword { Email = args[0], URL = args[1] };
var errors = new List<ValidationResult>();
if (Validator.TryValidateObject(request, new ValidationContext(request), errors, validateAllProperties: true))
{
    Console.WriteLine("The request is valid.");
}
foreach (var error in errors)
{
    Console.WriteLine(error.ErrorMessage);
}

Console.WriteLine(JsonSerializer.Serialize(request));
Console.WriteLine(JsonSerializer.Serialize(new CorporacionParametros()));
return errors.Count == 0 ? 0 : 1;
