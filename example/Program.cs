/*
 * Prints a bill and its lines from hand-set values, then reads each refund column back through
 * reflection: every name from GetFieldNames is matched to a property of the refund record and that
 * property's value is printed.
 */
using System;
using System.Reflection;
using EVBEVO.Model;

// A bill with two order lines, then a refund record printed as a data layer sees it:
// its table name and each column paired with its property's value.
var bill = new CY_LiuShui
{
    LSH = "LS0001", TingBH = "T01", TaiBH = "A05", StartTime = new DateTime(2026, 12, 14, 18, 30, 0),
    PersonCnt = 4, Waiter = "Wang", CostMoney = 113.00m, JZFlag = 0,
};
// Each PriceTotal is set by hand as Price times Cnt (38 x 2 = 76, 37 x 1 = 37), and the two add up
// to the bill's CostMoney of 113, since nothing here computes either.
var lines = new[]
{
    new CY_YingYe { LSH = bill.LSH, TaiBH = bill.TaiBH, Code = "C001", CodeName = "Kung Pao Chicken", Units = "plate",
                    Price = 38.00m, Cnt = 2m, PriceTotal = 76.00m },
    new CY_YingYe { LSH = bill.LSH, TaiBH = bill.TaiBH, Code = "C017", CodeName = "Hot and Sour Soup", Units = "bowl",
                    Price = 37.00m, Cnt = 1m, PriceTotal = 37.00m },
};

Console.WriteLine($"Bill {bill.LSH}  hall {bill.TingBH}  table {bill.TaiBH}  opened {bill.StartTime:yyyy-MM-dd HH:mm}  " +
                  $"persons {bill.PersonCnt}  waiter {bill.Waiter}  due {bill.CostMoney}");
foreach (var line in lines)
    Console.WriteLine($"  {line.Code} {line.CodeName,-18} {line.Cnt} {line.Units} x {line.Price} = {line.PriceTotal}  discount {line.DisCount}");

var refund = new CY_TuiDanModel
{
    ID = 1, LSH = lines[0].LSH, TaiBH = lines[0].TaiBH, Code = lines[0].Code, CodeName = lines[0].CodeName,
    Units = lines[0].Units, OldCnt = 2m, Cnt = 1m, Price = 38.00m, PriceTotal = 38.00m,
    Remark = "sent back", OperPerson = "Wang", TDSJ = new DateTime(2026, 12, 14, 19, 5, 0),
};
Console.WriteLine();
Console.WriteLine(refund.GetTableName());
foreach (var column in refund.GetFieldNames())
{
    // IgnoreCase is needed because GetFieldNames yields lower-cased names while the properties
    // keep their declared casing; without it GetProperty returns null and GetValue on the next
    // line throws.
    var property = typeof(CY_TuiDanModel).GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
    Console.WriteLine($"  {column} = {property.GetValue(refund)}");
}
