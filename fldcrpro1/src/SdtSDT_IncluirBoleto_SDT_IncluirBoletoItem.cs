/*
 * Each slip is a flat set of typed properties, with the payer held as a nested object that is
 * created together with the slip. Every property has an XmlElement attribute giving its lowercase
 * element name. Strings start as empty text rather than null, and numbers, dates and flags keep
 * their CLR defaults until set.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One bank slip to register at the bank (pcr72a9 fills one per instalment and sends the list as JSON): contract,
   /// account, dates, value, fine and interest, instalment, and the payer. Written with exactly the members pcr72a9
   /// uses; the JSON names are the members' names as the code gives them.
   /// </summary>
   public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem : GxUserType
   {
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem( )
      {
      }

      /// <summary>
      /// The context argument is ignored, so both constructors leave every property at its default,
      /// with an empty payer already attached.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem( IGxContext context )
      {
      }

      [XmlElement(ElementName = "numerocontrato")]
      public long gxTpr_Numerocontrato { get; set; }
      [XmlElement(ElementName = "modalidade")]
      public long gxTpr_Modalidade { get; set; }
      [XmlElement(ElementName = "numerocontacorrente")]
      public long gxTpr_Numerocontacorrente { get; set; }
      /// <summary>
      /// Text properties start as "" so a slip whose document kind is never set carries an empty
      /// value rather than null.
      /// </summary>
      [XmlElement(ElementName = "especiedocumento")]
      public string gxTpr_Especiedocumento { get; set; } = "";
      /// <summary>
      /// An unset DateTime property holds DateTime.MinValue, and that is the value written for any
      /// date the filler skips, such as datamulta on a slip with no fine.
      /// </summary>
      [XmlElement(ElementName = "dataemissao")]
      public DateTime gxTpr_Dataemissao { get; set; }
      [XmlElement(ElementName = "nossonumero")]
      public long gxTpr_Nossonumero { get; set; }
      [XmlElement(ElementName = "seunumero")]
      public string gxTpr_Seunumero { get; set; } = "";
      [XmlElement(ElementName = "identificacaoemissaoboleto")]
      public short gxTpr_Identificacaoemissaoboleto { get; set; }
      [XmlElement(ElementName = "identificacaodistribuicaoboleto")]
      public short gxTpr_Identificacaodistribuicaoboleto { get; set; }
      /// <summary>
      /// Money is decimal, so an amount such as 150.75 keeps its exact cents instead of a binary
      /// approximation.
      /// </summary>
      [XmlElement(ElementName = "valor")]
      public decimal gxTpr_Valor { get; set; }
      [XmlElement(ElementName = "datavencimento")]
      public DateTime gxTpr_Datavencimento { get; set; }
      [XmlElement(ElementName = "datalimitepagamento")]
      public DateTime gxTpr_Datalimitepagamento { get; set; }
      /// <summary>
      /// The tipo and codigo fields are plain shorts whose allowed codes are not checked here; an
      /// unset one is 0.
      /// </summary>
      [XmlElement(ElementName = "tipodesconto")]
      public short gxTpr_Tipodesconto { get; set; }
      [XmlElement(ElementName = "tipomulta")]
      public short gxTpr_Tipomulta { get; set; }
      [XmlElement(ElementName = "datamulta")]
      public DateTime gxTpr_Datamulta { get; set; }
      [XmlElement(ElementName = "valormulta")]
      public decimal gxTpr_Valormulta { get; set; }
      [XmlElement(ElementName = "tipojurosmora")]
      public short gxTpr_Tipojurosmora { get; set; }
      [XmlElement(ElementName = "datajurosmora")]
      public DateTime gxTpr_Datajurosmora { get; set; }
      [XmlElement(ElementName = "valorjurosmora")]
      public decimal gxTpr_Valorjurosmora { get; set; }
      [XmlElement(ElementName = "numeroparcela")]
      public short gxTpr_Numeroparcela { get; set; }
      [XmlElement(ElementName = "codigonegativacao")]
      public short gxTpr_Codigonegativacao { get; set; }
      [XmlElement(ElementName = "codigoprotesto")]
      public short gxTpr_Codigoprotesto { get; set; }
      /// <summary>
      /// Created with the slip, so the payer's fields can be filled at once without first building
      /// a payer object.
      /// </summary>
      [XmlElement(ElementName = "pagador")]
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador gxTpr_Pagador { get; set; } = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador();
      /// <summary>
      /// Unless set, gerarpdf is false.
      /// </summary>
      [XmlElement(ElementName = "gerarpdf")]
      public bool gxTpr_Gerarpdf { get; set; }
      [XmlElement(ElementName = "codigocadastrarpix")]
      public short gxTpr_Codigocadastrarpix { get; set; }
   }

   /// <summary>The payer of a bank slip: tax id, name and address.</summary>
   public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador : GxUserType
   {
      /// <summary>
      /// The tax id is text, so leading zeros of a number such as 01234567890 survive.
      /// </summary>
      [XmlElement(ElementName = "numerocpfcnpj")]
      public string gxTpr_Numerocpfcnpj { get; set; } = "";
      [XmlElement(ElementName = "nome")]
      public string gxTpr_Nome { get; set; } = "";
      [XmlElement(ElementName = "endereco")]
      public string gxTpr_Endereco { get; set; } = "";
      [XmlElement(ElementName = "bairro")]
      public string gxTpr_Bairro { get; set; } = "";
      [XmlElement(ElementName = "cidade")]
      public string gxTpr_Cidade { get; set; } = "";
      [XmlElement(ElementName = "cep")]
      public string gxTpr_Cep { get; set; } = "";
      [XmlElement(ElementName = "uf")]
      public string gxTpr_Uf { get; set; } = "";
   }
}
