/*
 * Checks reading and writing of ComprobanteCfdiRelacionados through one shared serializer rooted
 * at CfdiRelacionados in the cfd/3 namespace, and how TipoRelacion expands a relation code.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Norvofen.Cfdi.Skeleton.v33.v201711;
using Xunit;

public class CfdiRelacionadosTests
{
    const string Cfd = "http://www.sat.gob.mx/cfd/3";
    /// <summary>
    /// Built once and reused, since the framework does not cache serializers built with a root
    /// override; the override supplies the root name and namespace.
    /// </summary>
    static readonly XmlSerializer Serializer = new(typeof(ComprobanteCfdiRelacionados), new XmlRootAttribute("CfdiRelacionados") { Namespace = Cfd });

    [Fact]
    public void ReadsRelationTypeAndEachUuid()
    {
        var xml = $"<cfdi:CfdiRelacionados xmlns:cfdi='{Cfd}' TipoRelacion='07'><cfdi:CfdiRelacionado UUID='A'/><cfdi:CfdiRelacionado UUID='B'/></cfdi:CfdiRelacionados>";
        var node = (ComprobanteCfdiRelacionados)Serializer.Deserialize(new StringReader(xml));
        // The getter is expected to return the code followed by its description, not the raw
        // attribute.
        Assert.Equal("07 - CFDI por aplicación de anticipo", node.TipoRelacion);
        Assert.Equal(new[] { "A", "B" }, node.CfdiRelacionado.Select(r => r.UUID));
    }

    /// <summary>
    /// A code with no known description is expected to get ??? after it.
    /// </summary>
    [Theory]
    [InlineData("01", "01 - Nota de crédito de los documentos relacionados")]
    [InlineData("10", "10 - ???")]
    public void GivesCodeWithDescription(string code, string expected)
    {
        Assert.Equal(expected, new ComprobanteCfdiRelacionados { TipoRelacion = code }.TipoRelacion);
    }

    [Fact]
    public void WritesNodeInCfdNamespace()
    {
        var node = new ComprobanteCfdiRelacionados { TipoRelacion = "04", CfdiRelacionado = new[] { new ComprobanteCfdiRelacionadosCfdiRelacionado { UUID = "A" } } };
        var writer = new StringWriter();
        Serializer.Serialize(writer, node);
        var root = XElement.Parse(writer.ToString());
        Assert.Equal(XName.Get("CfdiRelacionados", Cfd), root.Name);
        // Compares with the getter's value rather than the literal 04.
        Assert.Equal(node.TipoRelacion, (string)root.Attribute("TipoRelacion"));
        Assert.Equal("A", (string)root.Element(XName.Get("CfdiRelacionado", Cfd)).Attribute("UUID"));
    }
}
