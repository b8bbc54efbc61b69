// Connects the ERP stand-in, loads data.xml into it and runs one job of each kind.
using System;
using System.IO;
using ErpStandIn;
using OpenWorld.Adapter;

// Data.xml is read from the application's base directory, so it has to sit next to the executable.
// Connect runs before any manager below is created.
ErpServer server = new ErpServer();
server.Load(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.xml")));
Server.Connect(server);

// Business objects: create two addresses, show one, list them.
AddressManager addresses = new AddressManager();
// Each inner pair holds the address code at index 0 and the name at index 1.
foreach (string[] address in new[] { new[] { "ADR001", "Main office" }, new[] { "ADR002", "North warehouse" } })
{
    // The address is nested in a data area, which is nested in the create request.
    CreateRequestAddress element = new CreateRequestAddress();
    element.setAddressCode(address[0]);
    element.setName(address[1]);
    CreateRequestDataArea data = new CreateRequestDataArea();
    data.setCreateRequestAddress(element);
    CreateRequestType create = new CreateRequestType();
    create.setCreateRequestDataArea(data);
    // Only the first address of the response, at index 0, is read back.
    CreateResponseAddress created = addresses.Create(create).getCreateResponseType().getCreateResponseDataArea().getCreateResponseAddressAt(0);
    Console.WriteLine("Created address " + created.getAddressCode());
}

OpenWorld.LN.VELRENIApack.ShowRequestAddress key = new OpenWorld.LN.VELRENIApack.ShowRequestAddress();
key.setAddressCode("ADR002");
ShowRequestDataArea showData = new ShowRequestDataArea();
showData.setShowRequestAddress(key);
ShowRequestType show = new ShowRequestType();
show.setShowRequestDataArea(showData);
// The show response holds a single address, so its getter takes no index.
ShowResponseAddress shown = addresses.Show(show).getShowResponseType().getShowResponseDataArea().getShowResponseAddress();
Console.WriteLine("Shown address " + shown.getAddressCode() + ": " + shown.getName());

// A new ListRequestType is sent with nothing set on it.
ListResponseDataArea listed = addresses.List(new ListRequestType()).getListResponseType().getListResponseDataArea();
// The bound is read from sizeListResponseAddress on each pass, and each index is read twice, once
// for the code and once for the name.
for (int i = 0; i < listed.sizeListResponseAddress(); i++)
    Console.WriteLine("Listed address " + listed.getListResponseAddressAt(i).getAddressCode() + ": " + listed.getListResponseAddressAt(i).getName());

// Entities: list the currencies and show one.
Currency_v2Manager currencies = new Currency_v2Manager();
Currency_v2Iterator all = currencies.List();
// Each NextElement call advances the iterator. The loop ends at the first null it returns.
for (Currency_v2 currency = all.NextElement(); currency != null; currency = all.NextElement())
    Console.WriteLine("Currency " + currency.GetCurrencyCode() + ": " + currency.GetDescription());
// The currency is looked up by its code alone.
Console.WriteLine("Shown currency USD: " + currencies.Show("USD").GetDescription());

// Queries: one unit of measurement, then a range.
UnitsOfMeasurementManager units = new UnitsOfMeasurementManager();
Console.WriteLine("Unit kg: " + units.show("kg").getDescription());
// The two strings are the lower and upper bounds of the range.
UnitsOfMeasurementIterator range = units.list("a", "z");
// Before each nextElement call, hasMoreElements is checked.
while (range.hasMoreElements())
    Console.WriteLine("Unit in a..z: " + range.nextElement().getUnitsOfMeasurement());
