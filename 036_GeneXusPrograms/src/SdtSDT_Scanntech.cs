using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What the promotions connector (pcr50q9) works on and hands back: the operation asked for and
   /// its errors, the monitor's task intervals (uwcr51g3), the sales to send or price (pcr50qb) and
   /// the promotions that the service applied to them.
   /// </summary>
   public class SdtSDT_Scanntech : GxUserType
   {
      public SdtSDT_Scanntech( )
      {
      }

      public SdtSDT_Scanntech( IGxContext context )
      {
      }

      [XmlElement(ElementName = "Operacao")]
      public SdtSDT_Scanntech_Operacao gxTpr_Operacao { get; set; } = new SdtSDT_Scanntech_Operacao();
      [XmlElement(ElementName = "Parametros")]
      public SdtSDT_Scanntech_Parametros gxTpr_Parametros { get; set; } = new SdtSDT_Scanntech_Parametros();
      [XmlElement(ElementName = "Sincronizacao")]
      public SdtSDT_Scanntech_Sincronizacao gxTpr_Sincronizacao { get; set; } = new SdtSDT_Scanntech_Sincronizacao();
      [XmlArray(ElementName = "Vendas")]
      public GxObjectCollection gxTpr_Vendas { get; set; } = new GxObjectCollection();
      [XmlArray(ElementName = "Apuracao")]
      public GxObjectCollection gxTpr_Apuracao { get; set; } = new GxObjectCollection();
      [XmlElement(ElementName = "API")]
      public SdtSDT_Scanntech_API gxTpr_Api { get; set; } = new SdtSDT_Scanntech_API();
   }

   /// <summary>The operation asked for (Tipo) and the error lines it ended with.</summary>
   public class SdtSDT_Scanntech_Operacao : GxUserType
   {
      [XmlElement(ElementName = "Tipo")]
      public short gxTpr_Tipo { get; set; }
      [XmlArray(ElementName = "Erros")]
      public GxSimpleCollection<string> gxTpr_Erros { get; set; } = new GxSimpleCollection<string>();
   }

   /// <summary>The point of sale (micro) an operation is for.</summary>
   public class SdtSDT_Scanntech_Parametros : GxUserType
   {
      [XmlElement(ElementName = "MicroAtual")]
      public long gxTpr_Microatual { get; set; }
   }

   /// <summary>The monitor's tasks: promotions, sales, closings and the service's two kinds of requests.</summary>
   public class SdtSDT_Scanntech_Sincronizacao : GxUserType
   {
      [XmlElement(ElementName = "Promocoes")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Promocoes { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Vendas")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Vendas { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Fechamentos")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Fechamentos { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Solicitacoes")]
      public SdtSDT_Scanntech_Sincronizacao_Solicitacoes gxTpr_Solicitacoes { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Solicitacoes();
   }

   /// <summary>The requests the service makes for sales and closings to be sent again.</summary>
   public class SdtSDT_Scanntech_Sincronizacao_Solicitacoes : GxUserType
   {
      [XmlElement(ElementName = "Vendas")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Vendas { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Fechamentos")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Fechamentos { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
   }

   /// <summary>One task: every how many seconds it runs (0: off), when it last ran, how many sales go at once.</summary>
   public class SdtSDT_Scanntech_Sincronizacao_Tarefa : GxUserType
   {
      [XmlElement(ElementName = "Intervalo")]
      public long gxTpr_Intervalo { get; set; }
      [XmlElement(ElementName = "Ultima")]
      public DateTime gxTpr_Ultima { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Quantidade")]
      public long gxTpr_Quantidade { get; set; }
   }

   /// <summary>A sale: its date, document, totals, whether it is a cancellation, and its items.</summary>
   public class SdtSDT_Scanntech_VendasItem : GxUserType
   {
      public SdtSDT_Scanntech_VendasItem( )
      {
      }

      public SdtSDT_Scanntech_VendasItem( IGxContext context )
      {
      }

      [XmlElement(ElementName = "DataVenda")]
      public DateTime gxTpr_Datavenda { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "DHVenda")]
      public DateTime gxTpr_Dhvenda { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento { get; set; } = "";
      [XmlElement(ElementName = "DescontoT")]
      public decimal gxTpr_Descontot { get; set; }
      [XmlElement(ElementName = "AcrescimoT")]
      public decimal gxTpr_Acrescimot { get; set; }
      [XmlElement(ElementName = "Liquida")]
      public decimal gxTpr_Liquida { get; set; }
      [XmlElement(ElementName = "Cancelamento")]
      public bool gxTpr_Cancelamento { get; set; }
      [XmlElement(ElementName = "DescontoSC")]
      public decimal gxTpr_Descontosc { get; set; }
      [XmlElement(ElementName = "AcrescimoSC")]
      public decimal gxTpr_Acrescimosc { get; set; }
      [XmlArray(ElementName = "Itens")]
      public GxObjectCollection gxTpr_Itens { get; set; } = new GxObjectCollection();
   }

   /// <summary>An item of a sale: product, EAN, quantity, unit price, its CRMov4 item number and what the promotions gave it.</summary>
   public class SdtSDT_Scanntech_VendasItem_ItensVenda : GxUserType
   {
      public SdtSDT_Scanntech_VendasItem_ItensVenda( )
      {
      }

      public SdtSDT_Scanntech_VendasItem_ItensVenda( IGxContext context )
      {
      }

      [XmlElement(ElementName = "CodPro")]
      public long gxTpr_Codpro { get; set; }
      [XmlElement(ElementName = "EAN")]
      public long gxTpr_Ean { get; set; }
      [XmlElement(ElementName = "Descricao")]
      public string gxTpr_Descricao { get; set; } = "";
      [XmlElement(ElementName = "Quantidade")]
      public decimal gxTpr_Quantidade { get; set; }
      [XmlElement(ElementName = "Unitario")]
      public decimal gxTpr_Unitario { get; set; }
      [XmlElement(ElementName = "CRMov4Ite")]
      public int gxTpr_Crmov4ite { get; set; }
      [XmlElement(ElementName = "ApuracaoIndex")]
      public short gxTpr_Apuracaoindex { get; set; }
      [XmlElement(ElementName = "DescontoSC")]
      public decimal gxTpr_Descontosc { get; set; }
      [XmlElement(ElementName = "AcrescimoSC")]
      public decimal gxTpr_Acrescimosc { get; set; }
   }

   /// <summary>A promotion applied to a sale: the 1-based position of its result in API.promos.results.</summary>
   public class SdtSDT_Scanntech_ApuracaoItem : GxUserType
   {
      [XmlElement(ElementName = "ResultIndex")]
      public long gxTpr_Resultindex { get; set; }
   }

   /// <summary>What the service answered.</summary>
   public class SdtSDT_Scanntech_API : GxUserType
   {
      [XmlElement(ElementName = "promos")]
      public SdtSDT_Scanntech_API_promos gxTpr_Promos { get; set; } = new SdtSDT_Scanntech_API_promos();
   }

   public class SdtSDT_Scanntech_API_promos : GxUserType
   {
      [XmlArray(ElementName = "results")]
      public GxObjectCollection gxTpr_Results { get; set; } = new GxObjectCollection();
   }

   /// <summary>A promotion of the service: its id and title.</summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem : GxUserType
   {
      [XmlElement(ElementName = "id")]
      public long gxTpr_Id { get; set; }
      [XmlElement(ElementName = "titulo")]
      public string gxTpr_Titulo { get; set; } = "";
   }
}
