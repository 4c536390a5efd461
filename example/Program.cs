// The start: does the options host's part for the web-integration configuration, adds one handler
// of its own per argument, then prints the handlers one a line, or the validation message.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using OpenIddict.Client;
using OpenIddict.Client.WebIntegration;

try
{
    foreach (var handler in ExampleHost.Build(args).GetRequiredService<IOptions<OpenIddictClientOptions>>().Value.Handlers)
    {
        Console.WriteLine(handler.Name);
    }
}
catch (OptionsValidationException exception)
{
    Console.Error.WriteLine(exception.Message);
    return 1;
}

return 0;

/// <summary>
/// Registers the configuration for the three options interfaces, as the options host expects.
/// </summary>
public static class ExampleHost
{
    public static ServiceProvider Build(IEnumerable<string> handlerNames)
    {
        var configuration = new OpenIddictClientWebIntegrationConfiguration();
        var services = new ServiceCollection().AddOptions();
        services.AddSingleton<IConfigureOptions<OpenIddictClientOptions>>(configuration);
        services.AddSingleton<IPostConfigureOptions<OpenIddictClientOptions>>(configuration);
        services.AddSingleton<IValidateOptions<OpenIddictClientOptions>>(configuration);
        foreach (var name in handlerNames)
        {
            services.Configure<OpenIddictClientOptions>(options => options.Handlers.Add(new(name)));
        }

        return services.BuildServiceProvider();
    }
}
