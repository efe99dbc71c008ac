namespace Norvofen.Cfdi.Skeleton.v33.v201711
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteCfdiRelacionados
    {
        private string tipoRelacionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CfdiRelacionado")]
        public ComprobanteCfdiRelacionadosCfdiRelacionado[] CfdiRelacionado { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TipoRelacion
        {
            get
            {
                switch (this.tipoRelacionField)
                {
                    case "01": return this.tipoRelacionField + " - Nota de crédito de los documentos relacionados";
                    case "02": return this.tipoRelacionField + " - Nota de débito de los documentos relacionados";
                    case "03": return this.tipoRelacionField + " - Devolución de mercancía sobre facturas o traslados previos";
                    case "04": return this.tipoRelacionField + " - Sustitución de los CFDI previos";
                    case "05": return this.tipoRelacionField + " - Traslados de mercancias facturados previamente";
                    case "06": return this.tipoRelacionField + " - Factura generada por los traslados previos";
                    case "07": return this.tipoRelacionField + " - CFDI por aplicación de anticipo";
                    case "08": return this.tipoRelacionField + " - Factura generada por pagos en parcialidades";
                    case "09": return this.tipoRelacionField + " - Factura generada por pagos diferidos";
                    default: return this.tipoRelacionField + " - ???";
                }

            }
            set { this.tipoRelacionField = value; }
        }
    }
}
