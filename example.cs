/*
 * Builds a branch from optional command-line arguments, registers it as the ICurrentBranch
 * singleton, runs the branch contributor on an empty configuration and prints the result as
 * web-style JSON.
 */
#:project src
#:property PublishAot=false
using System;
using System.Text.Json;
using Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations;
using Ixtetor.Vcp.MultiBranches;
using Microsoft.Extensions.DependencyInjection;

var branch = new CurrentBranch
{
    Id = args.Length > 0 ? Guid.Parse(args[0]) : null,
    Name = args.Length > 1 ? args[1] : null
};
var services = new ServiceCollection().AddSingleton<ICurrentBranch>(branch).BuildServiceProvider();
var context = new ApplicationConfigurationContributorContext
{
    ServiceProvider = services,
    ApplicationConfiguration = new ApplicationConfigurationDto()
};
await new CurrentBranchApplicationConfigurationContributor().ContributeAsync(context);
Console.WriteLine(JsonSerializer.Serialize(context.ApplicationConfiguration, JsonSerializerOptions.Web));
