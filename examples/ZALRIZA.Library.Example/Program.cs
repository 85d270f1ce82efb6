/*
 * Builds an in-memory cabinet with one RFID tag device and one shelf holding two books, prints
 * that layout, then prints the program name for every NodeType value. Finally it deserializes a
 * trade query response, read from the file named by the first argument or else from a built-in
 * sample, and prints three of its fields.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ZALRIZA.Library.Models;
using ZALRIZA.Library.Models.F2FPay;

// 书柜布局：一个标签设备，一个书架上两册图书
var cabinet = new CabinentDto { Id = 1, CabName = "一号书柜", GateNum = 1, Active = true };
cabinet.TagDevices.Add(new TagDeviceDto { TagDeviceId = 1, CabinentId = cabinet.Id, DeviceType = "RFID", AntennaNo = 1, Active = true });
// The shelf's TagDeviceId and TagAntanaId match the device and antenna number added above.
var shelf = new BookShelfDto { Id = 1, ShelfNo = "A01", CabinentId = cabinet.Id, TagDeviceId = 1, TagAntanaId = 1 };
shelf.BookEntity.Add(new BookEntityDto { Id = 1, BarCodeNo = "T0000001" });
shelf.BookEntity.Add(new BookEntityDto { Id = 2, BarCodeNo = "T0000002" });
cabinet.BookShelf.Add(shelf);

Console.WriteLine($"书柜 {cabinet.CabName}: {cabinet.TagDevices.Count} 个标签设备, {cabinet.BookShelf.Count} 个书架");
foreach (var device in cabinet.TagDevices)
    Console.WriteLine($"  标签设备 {device.TagDeviceId} ({device.DeviceType}), 天线 {device.AntennaNo}");
// One line per book, so the sample prints two lines, both for shelf A01 on antenna 1.
foreach (var bookShelf in cabinet.BookShelf)
    foreach (var book in bookShelf.BookEntity)
        Console.WriteLine($"  书架 {bookShelf.ShelfNo}, 天线 {bookShelf.TagAntanaId}: {book.BarCodeNo}");

// 各节点类型的程序名
foreach (NodeType nodeType in Enum.GetValues(typeof(NodeType)))
    Console.WriteLine($"{nodeType}: \"{ElneTraApplications.ProgramName(nodeType)}\"");

// 当面付查询响应
var xml = args.Length > 0 ? File.ReadAllText(args[0]) :
    "<alipay_trade_query_response><code>10000</code><msg>Success</msg>" +
    "<out_trade_no>20261210001</out_trade_no><trade_status>TRADE_SUCCESS</trade_status></alipay_trade_query_response>";
// The XmlRootAttribute sets the expected root element name, overriding any root name the type
// itself declares.
var serializer = new XmlSerializer(typeof(F2FQueryResult), new XmlRootAttribute("alipay_trade_query_response"));
// A malformed document or a different root element makes Deserialize throw
// InvalidOperationException.
var result = (F2FQueryResult)serializer.Deserialize(new StringReader(xml));
Console.WriteLine($"out_trade_no={result.OutTradeNo} trade_status={result.TradeStatus} IsError={result.IsError}");
