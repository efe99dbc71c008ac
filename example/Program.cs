/*
 * Reads a CfdiRelacionados XML document from standard input, then prints its relation type and
 * each related UUID on its own line.
 */
using System;
using System.Xml.Serialization;
using Norvofen.Cfdi.Skeleton.v33.v201711;

var serializer = new XmlSerializer(typeof(ComprobanteCfdiRelacionados), new XmlRootAttribute("CfdiRelacionados") { Namespace = "http://www.sat.gob.mx/cfd/3" });
var node = (ComprobanteCfdiRelacionados)serializer.Deserialize(Console.In);
Console.WriteLine(node.TipoRelacion);
foreach (var related in node.CfdiRelacionado) Console.WriteLine(related.UUID);
