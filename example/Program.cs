/*
 * The caller's part, as an example: reads each named marketplace user JSON into OlxUser and prints
 * the user, then collects the users in one AppSession, hands it their leads with SetData and
 * prints the session.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Obsalin;

// Reads each JSON file named on the command line into an OlxUser, prints the user's profile,
// images and showroom address, and adds the user's id to one AppSession. Each user read also adds
// one empty Lead to a list. SetData then hands that list to the session with an empty log list,
// before the session's counters and last update are printed. Exits with 1 when no file is named,
// and with 0 once every file has been handled.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE...");
    return 1;
}

// Case-insensitive matching lets lowercase JSON keys such as pincode bind to properties like
// Pincode.
var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
var session = new AppSession("example", "Example session", new AppSettings());
var results = new List<Lead>();
foreach (var file in args)
{
    // A JSON null document or a missing data object both give a null user, which is skipped
    // without touching the session.
    var user = JsonSerializer.Deserialize<OlxUser>(File.ReadAllText(file), options)?.data;
    if (user == null)
    {
        Console.WriteLine($"{file}: no data");
        continue;
    }
    Console.WriteLine($"user {user.id}: {user.name}");
    Console.WriteLine($"  phone: {user.phone} (has_phone {user.has_phone}, is_phone_visible {user.is_phone_visible})");
    Console.WriteLine($"  is_business: {user.is_business}, verification_status: {user.verification_status}");
    if (user.images == null)
        Console.WriteLine("  images: none");
    else
        foreach (var image in user.images)
            Console.WriteLine($"  image {image?.id}: height {image?.height}, {image?.url}");
    var address = user.showroom_address;
    Console.WriteLine(address == null ? "  showroom address: none"
        : $"  showroom address: {address.Pincode}, {address.locality}, {address.city}, {address.state} ({address.latitude}, {address.longitude})");
    session.ListIds.Add(user.id.ToString());
    // One Lead per accepted user, so results and ListIds end with equal counts, as the session
    // starts with no ids.
    results.Add(new Lead());
}

// The session keeps these exact lists, not copies, so later edits to results show in
// session.Results.
session.SetData(results, new List<Log>());
Console.WriteLine($"session {session.Code}: {session.Name}, page {session.Page}, target limit {session.TargetLimit}");
// The u format prints LastUpdate in universal sortable form, for example 2000-01-02 03:04:05Z.
Console.WriteLine($"  ids {session.ListIds.Count}, results {session.Results.Count}, logs {session.Logs.Count}, last update {session.LastUpdate:u}");
return 0;
