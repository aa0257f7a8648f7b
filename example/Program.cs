// A caller's use of the library: a stored item number, a flags combination and an old Bolt type name.
using System;
using System.Linq;
using System.Reflection;
using Ludiq;
using Undying;
using Undying.Item;

var id = args.Length > 0 ? int.Parse(args[0]) : 205;
var oldName = args.Length > 1 ? args[1] : "QuestState";

Console.WriteLine(Enum.IsDefined(typeof(ItemIds), id) ? $"item {id}: {(ItemIds)id}" : $"no item has id {id}");

var flags = PoisonEnhanceType.PoisonDamage | PoisonEnhanceType.Paralyzed;
Console.WriteLine($"poison enhancement: {flags} = {(int)flags}");

var type = typeof(ItemIds).Assembly.GetTypes()
    .FirstOrDefault(t => t.GetCustomAttributes<RenamedFromAttribute>().Any(a => a.OldName == oldName));
Console.WriteLine(type != null ? $"Bolt name {oldName}: {type.FullName}" : $"no type is renamed from {oldName}");
