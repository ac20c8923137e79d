// Reads a JSON payload of the contract type named in the first argument from standard input,
// checks it as the service's model validation does, and prints its errors or the object back.
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Models;

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var type = typeof(GeoPoint).Assembly.GetTypes().Single(t => t.Name == args[0]);
var payload = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options)!;
var errors = ContractValidation.Validate(payload);
foreach (var error in errors)
{
    Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
}

if (errors.Count > 0)
{
    return 1;
}

Console.WriteLine(JsonSerializer.Serialize(payload, type, options));
return 0;

/// <summary>
/// Data annotations and IValidatableObject on the object, then on each nested contract object and
/// list item, with member names prefixed by their path.
/// </summary>
public static class ContractValidation
{
    public static List<ValidationResult> Validate(object instance, string path = "")
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
        results = results.Select(r => new ValidationResult(r.ErrorMessage, r.MemberNames.Select(m => path + m))).ToList();
        foreach (var property in instance.GetType().GetProperties())
        {
            var declared = property.PropertyType;
            var element = declared.IsArray ? declared.GetElementType() : declared.IsGenericType ? declared.GetGenericArguments()[0] : null;
            var value = property.GetValue(instance);
            if (value is not null && IsContract(declared))
            {
                results.AddRange(Validate(value, $"{path}{property.Name}."));
            }
            else if (value is IEnumerable items && element is not null && IsContract(element))
            {
                var index = 0;
                foreach (var item in items)
                {
                    if (item is not null)
                    {
                        results.AddRange(Validate(item, $"{path}{property.Name}[{index}]."));
                    }

                    index++;
                }
            }
        }

        return results;
    }

    private static bool IsContract(Type type) =>
        type.IsClass && type.Namespace?.StartsWith("Mitevex.EntityManagerService.Contracts") == true;
}
