/*
 * Loads a sales order from the JSON file named by the first argument and checks it with
 * DimRequireValidator.
 */
using System;
using System.IO;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using Belnolio.Figurator.Libs.Shared.Features.Shared.Exceptions;
using Belnolio.Figurator.Libs.Shared.Features.Shared.Validator;
using Newtonsoft.Json;

var order = JsonConvert.DeserializeObject<BelnolioSalesOrder>(File.ReadAllText(args[0]));
try
{
    DimRequireValidator.Validate(order);
    Console.WriteLine($"Sales order {order.SalesOrderId} is complete");
    return 0;
}
catch (ValidationException exception)
{
    Console.WriteLine(exception.Message);
    // A ValidationException prints its message and exits with 1, while a passing order exits with
    // 0.
    return 1;
}
