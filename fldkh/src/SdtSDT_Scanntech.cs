/*
 * Declares the XML-serializable data tree that the promotions connector fills and passes around:
 * the root holds the operation being run, the branch and point-of-sale parameters, the task
 * schedule, the sales, the promotions applied and the service's answers. Every node derives from
 * GxUserType and is a plain property bag; no type here computes or checks a value. Each property's
 * XML name comes from its XmlElement or XmlArray ElementName, not from the C# property name.
 * Strings start empty, children and collections are created in their initializers and dates start
 * at DateTime.MinValue, so a new tree has no null members.
 */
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
      /// <summary>
      /// Both constructors are empty and the context argument is ignored; the property initializers
      /// alone build the empty tree, so either constructor gives the same object.
      /// </summary>
      public SdtSDT_Scanntech( )
      {
      }

      public SdtSDT_Scanntech( IGxContext context )
      {
      }

      /// <summary>
      /// Each child is created in its initializer, so code can set gxTpr_Operacao.gxTpr_Tipo on a
      /// new root without creating the Operacao node first.
      /// </summary>
      [XmlElement(ElementName = "Operacao")]
      public SdtSDT_Scanntech_Operacao gxTpr_Operacao { get; set; } = new SdtSDT_Scanntech_Operacao();
      [XmlElement(ElementName = "Parametros")]
      public SdtSDT_Scanntech_Parametros gxTpr_Parametros { get; set; } = new SdtSDT_Scanntech_Parametros();
      [XmlElement(ElementName = "Sincronizacao")]
      public SdtSDT_Scanntech_Sincronizacao gxTpr_Sincronizacao { get; set; } = new SdtSDT_Scanntech_Sincronizacao();
      /// <summary>
      /// Vendas and Apuracao use GxObjectCollection's no-argument constructor, unlike the other
      /// collections in this tree, which pass the item's dotted name, its C# class name and the
      /// namespace.
      /// </summary>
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
      /// <summary>
      /// Tipo is a short with no initializer, so a new operation has type 0.
      /// </summary>
      [XmlElement(ElementName = "Tipo")]
      public short gxTpr_Tipo { get; set; }
      /// <summary>
      /// Erros holds error lines as plain strings and starts as an empty collection, not null.
      /// </summary>
      [XmlArray(ElementName = "Erros")]
      public GxSimpleCollection<string> gxTpr_Erros { get; set; } = new GxSimpleCollection<string>();
      [XmlElement(ElementName = "Descricao")]
      public string gxTpr_Descricao { get; set; } = "";
      [XmlElement(ElementName = "FileName")]
      public string gxTpr_Filename { get; set; } = "";
      /// <summary>
      /// The strings name the item as SDT_Scanntech.Operacao.LogsItem and as the class
      /// SdtSDT_Scanntech_Operacao_LogsItem in GeneXus.Programs, so renaming that class means
      /// changing this argument too.
      /// </summary>
      [XmlArray(ElementName = "Logs")]
      public GxObjectCollection gxTpr_Logs { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.Operacao.LogsItem", "", "SdtSDT_Scanntech_Operacao_LogsItem", "GeneXus.Programs");
      /// <summary>
      /// Request and Response each get their own Body object of the same type, so a request's text
      /// and the answer's text never share one instance.
      /// </summary>
      [XmlElement(ElementName = "Request")]
      public SdtSDT_Scanntech_Operacao_Request gxTpr_Request { get; set; } = new SdtSDT_Scanntech_Operacao_Request();
      [XmlElement(ElementName = "Response")]
      public SdtSDT_Scanntech_Operacao_Response gxTpr_Response { get; set; } = new SdtSDT_Scanntech_Operacao_Response();
   }

   /// <summary>A line of the operation's log: when, under which operation, what.</summary>
   public class SdtSDT_Scanntech_Operacao_LogsItem : GxUserType
   {
      /// <summary>
      /// Items can be made through either constructor; the IGxContext one ignores its argument.
      /// </summary>
      public SdtSDT_Scanntech_Operacao_LogsItem( ) { }
      public SdtSDT_Scanntech_Operacao_LogsItem( IGxContext context ) { }
      /// <summary>
      /// Dates start at DateTime.MinValue throughout this tree, the value a reader sees when none
      /// was assigned.
      /// </summary>
      [XmlElement(ElementName = "DataHora")]
      public DateTime gxTpr_Datahora { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Descricao")]
      public string gxTpr_Descricao { get; set; } = "";
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem { get; set; } = "";
   }

   /// <summary>The request sent to the service: when, to which host and path, how, and its body and file.</summary>
   [XmlRoot(ElementName = "SDT_Scanntech.Operacao.Request")]
   public class SdtSDT_Scanntech_Operacao_Request : GxUserType
   {
      /// <summary>
      /// Request and Response carry an XmlRoot name, so each can also be serialized as a document
      /// of its own under that dotted name.
      /// </summary>
      [XmlElement(ElementName = "DataHora")]
      public DateTime gxTpr_Datahora { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Host")]
      public string gxTpr_Host { get; set; } = "";
      [XmlElement(ElementName = "BaseURL")]
      public string gxTpr_Baseurl { get; set; } = "";
      [XmlElement(ElementName = "Method")]
      public string gxTpr_Method { get; set; } = "";
      /// <summary>
      /// Query parameters are kept as one string, apart from BaseURL and Method.
      /// </summary>
      [XmlElement(ElementName = "QParams")]
      public string gxTpr_Qparams { get; set; } = "";
      [XmlElement(ElementName = "Body")]
      public SdtSDT_Scanntech_Operacao_Body gxTpr_Body { get; set; } = new SdtSDT_Scanntech_Operacao_Body();
   }

   /// <summary>The answer: when, its status, body and file, and the client's error.</summary>
   [XmlRoot(ElementName = "SDT_Scanntech.Operacao.Response")]
   public class SdtSDT_Scanntech_Operacao_Response : GxUserType
   {
      [XmlElement(ElementName = "DataHora")]
      public DateTime gxTpr_Datahora { get; set; } = DateTime.MinValue;
      /// <summary>
      /// StatusCode is a short that stays 0 until an answer is stored.
      /// </summary>
      [XmlElement(ElementName = "StatusCode")]
      public short gxTpr_Statuscode { get; set; }
      [XmlElement(ElementName = "Body")]
      public SdtSDT_Scanntech_Operacao_Body gxTpr_Body { get; set; } = new SdtSDT_Scanntech_Operacao_Body();
      /// <summary>
      /// Error is a separate node from StatusCode, and a new Response holds an Error with Code 0
      /// and an empty Description.
      /// </summary>
      [XmlElement(ElementName = "Error")]
      public SdtSDT_Scanntech_Operacao_Response_Error gxTpr_Error { get; set; } = new SdtSDT_Scanntech_Operacao_Response_Error();
   }

   /// <summary>A request's or answer's text and the file it is kept in.</summary>
   public class SdtSDT_Scanntech_Operacao_Body : GxUserType
   {
      [XmlElement(ElementName = "Content")]
      public string gxTpr_Content { get; set; } = "";
      [XmlElement(ElementName = "FileName")]
      public string gxTpr_Filename { get; set; } = "";
   }

   /// <summary>
   /// An error as a numeric Code and its Description text, starting at 0 and empty.
   /// </summary>
   public class SdtSDT_Scanntech_Operacao_Response_Error : GxUserType
   {
      [XmlElement(ElementName = "Code")]
      public short gxTpr_Code { get; set; }
      [XmlElement(ElementName = "Description")]
      public string gxTpr_Description { get; set; } = "";
   }

   /// <summary>The point of sale (micro) an operation is for.</summary>
   public class SdtSDT_Scanntech_Parametros : GxUserType
   {
      /// <summary>
      /// MicroAtual, MicroIndex and MaiorPrioridadeHost are plain longs that start at 0; nothing in
      /// this type ties MicroIndex to a position in Micros or MaiorPrioridadeHost to a host in
      /// Hosts.
      /// </summary>
      [XmlElement(ElementName = "MicroAtual")]
      public long gxTpr_Microatual { get; set; }
      [XmlElement(ElementName = "MicroIndex")]
      public long gxTpr_Microindex { get; set; }
      [XmlElement(ElementName = "MaiorPrioridadeHost")]
      public long gxTpr_Maiorprioridadehost { get; set; }
      [XmlElement(ElementName = "Filial")]
      public SdtSDT_Scanntech_Parametros_Filial gxTpr_Filial { get; set; } = new SdtSDT_Scanntech_Parametros_Filial();
      /// <summary>
      /// Hosts and Micros start empty; their constructor arguments name the item classes
      /// SdtSDT_Scanntech_Parametros_HostsItem and SdtSDT_Scanntech_Parametros_MicrosItem.
      /// </summary>
      [XmlArray(ElementName = "Hosts")]
      public GxObjectCollection gxTpr_Hosts { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.Parametros.HostsItem", "", "SdtSDT_Scanntech_Parametros_HostsItem", "GeneXus.Programs");
      [XmlArray(ElementName = "Micros")]
      public GxObjectCollection gxTpr_Micros { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.Parametros.MicrosItem", "", "SdtSDT_Scanntech_Parametros_MicrosItem", "GeneXus.Programs");
   }

   /// <summary>The branch's identity at the service (company, location), its login and folders.</summary>
   public class SdtSDT_Scanntech_Parametros_Filial : GxUserType
   {
      [XmlElement(ElementName = "Empresa")]
      public long gxTpr_Empresa { get; set; }
      [XmlElement(ElementName = "Local")]
      public long gxTpr_Local { get; set; }
      /// <summary>
      /// The login is kept both as Usuario and Senha and as AuthBase64; nothing here derives one
      /// from the other.
      /// </summary>
      [XmlElement(ElementName = "Usuario")]
      public string gxTpr_Usuario { get; set; } = "";
      [XmlElement(ElementName = "Senha")]
      public string gxTpr_Senha { get; set; } = "";
      [XmlElement(ElementName = "AuthBase64")]
      public string gxTpr_Authbase64 { get; set; } = "";
      /// <summary>
      /// Pastas is created with the Filial, so its folder strings are empty, not null, on a new
      /// tree.
      /// </summary>
      [XmlElement(ElementName = "Pastas")]
      public SdtSDT_Scanntech_Parametros_Filial_Pastas gxTpr_Pastas { get; set; } = new SdtSDT_Scanntech_Parametros_Filial_Pastas();
   }

   /// <summary>The base folder, the daily log file and the promotions file.</summary>
   public class SdtSDT_Scanntech_Parametros_Filial_Pastas : GxUserType
   {
      [XmlElement(ElementName = "Base")]
      public string gxTpr_Base { get; set; } = "";
      [XmlElement(ElementName = "Logs")]
      public string gxTpr_Logs { get; set; } = "";
      [XmlElement(ElementName = "Promos")]
      public string gxTpr_Promos { get; set; } = "";
   }

   /// <summary>A host of the service and its priority (1 is tried first).</summary>
   public class SdtSDT_Scanntech_Parametros_HostsItem : GxUserType
   {
      public SdtSDT_Scanntech_Parametros_HostsItem( ) { }
      public SdtSDT_Scanntech_Parametros_HostsItem( IGxContext context ) { }
      /// <summary>
      /// Priority is a long with no range check here, and a new host has priority 0.
      /// </summary>
      [XmlElement(ElementName = "Priority")]
      public long gxTpr_Priority { get; set; }
      [XmlElement(ElementName = "EndPoint")]
      public string gxTpr_Endpoint { get; set; } = "";
   }

   /// <summary>A point of sale (CMPm1): its number, first closing date, promotions file, log folder and closings.</summary>
   public class SdtSDT_Scanntech_Parametros_MicrosItem : GxUserType
   {
      public SdtSDT_Scanntech_Parametros_MicrosItem( ) { }
      public SdtSDT_Scanntech_Parametros_MicrosItem( IGxContext context ) { }
      [XmlElement(ElementName = "Numero")]
      public long gxTpr_Numero { get; set; }
      /// <summary>
      /// DataFechamento starts at DateTime.MinValue until a first closing date is set.
      /// </summary>
      [XmlElement(ElementName = "DataFechamento")]
      public DateTime gxTpr_Datafechamento { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "ArquivoPromos")]
      public string gxTpr_Arquivopromos { get; set; } = "";
      [XmlElement(ElementName = "PastaLogs")]
      public string gxTpr_Pastalogs { get; set; } = "";
      /// <summary>
      /// Each point of sale owns its own Fechamentos collection, created together with the item.
      /// </summary>
      [XmlArray(ElementName = "Fechamentos")]
      public GxObjectCollection gxTpr_Fechamentos { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.Parametros.MicrosItem.FechamentosItem", "", "SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem", "GeneXus.Programs");
   }

   /// <summary>A day's closing of a point of sale: its sales and cancellations, counted and summed.</summary>
   public class SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem : GxUserType
   {
      public SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem( ) { }
      public SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem( IGxContext context ) { }
      /// <summary>
      /// Vendas and Cancelamentos are two objects of the same Total type, so each keeps its own
      /// count and value.
      /// </summary>
      [XmlElement(ElementName = "Data")]
      public DateTime gxTpr_Data { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Vendas")]
      public SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem_Total gxTpr_Vendas { get; set; } = new SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem_Total();
      [XmlElement(ElementName = "Cancelamentos")]
      public SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem_Total gxTpr_Cancelamentos { get; set; } = new SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem_Total();
   }

   /// <summary>
   /// A count (Quantidade) and an amount (Valor), both starting at zero.
   /// </summary>
   public class SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem_Total : GxUserType
   {
      [XmlElement(ElementName = "Quantidade")]
      public long gxTpr_Quantidade { get; set; }
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor { get; set; }
   }

   /// <summary>The monitor's tasks: promotions, sales, closings and the service's two kinds of requests.</summary>
   public class SdtSDT_Scanntech_Sincronizacao : GxUserType
   {
      /// <summary>
      /// Promocoes, Vendas and Fechamentos are separate Tarefa objects, so each keeps its own
      /// interval, last run and batch size.
      /// </summary>
      [XmlElement(ElementName = "Promocoes")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Promocoes { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Vendas")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Vendas { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      [XmlElement(ElementName = "Fechamentos")]
      public SdtSDT_Scanntech_Sincronizacao_Tarefa gxTpr_Fechamentos { get; set; } = new SdtSDT_Scanntech_Sincronizacao_Tarefa();
      /// <summary>
      /// Solicitacoes nests two more Tarefa objects, giving five schedules in all.
      /// </summary>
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
      /// <summary>
      /// With Intervalo 300 and Ultima at 10:00:00, the task is due again 300 seconds later, at
      /// 10:05:00; a new task has Intervalo 0 and Ultima at DateTime.MinValue.
      /// </summary>
      [XmlElement(ElementName = "Intervalo")]
      public long gxTpr_Intervalo { get; set; }
      [XmlElement(ElementName = "Ultima")]
      public DateTime gxTpr_Ultima { get; set; } = DateTime.MinValue;
      /// <summary>
      /// Quantidade starts at 0 like Intervalo, and nothing here sets a minimum.
      /// </summary>
      [XmlElement(ElementName = "Quantidade")]
      public long gxTpr_Quantidade { get; set; }
   }

   /// <summary>A sale: its date, document, totals, whether it is a cancellation, and its items.</summary>
   public class SdtSDT_Scanntech_VendasItem : GxUserType
   {
      /// <summary>
      /// Both constructors are empty; the initializers give a sale with an empty Itens collection
      /// and a new CRMov2 key.
      /// </summary>
      public SdtSDT_Scanntech_VendasItem( )
      {
      }

      public SdtSDT_Scanntech_VendasItem( IGxContext context )
      {
      }

      /// <summary>
      /// DataVenda and DHVenda are two separate dates, and nothing here keeps them consistent.
      /// </summary>
      [XmlElement(ElementName = "DataVenda")]
      public DateTime gxTpr_Datavenda { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "DHVenda")]
      public DateTime gxTpr_Dhvenda { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento { get; set; } = "";
      /// <summary>
      /// DescontoT, AcrescimoT and Liquida are plain decimals, and DescontoSC and AcrescimoSC
      /// appear both here and on each item; nothing in this type sums the items into the sale, so
      /// both levels are filled separately.
      /// </summary>
      [XmlElement(ElementName = "DescontoT")]
      public decimal gxTpr_Descontot { get; set; }
      [XmlElement(ElementName = "AcrescimoT")]
      public decimal gxTpr_Acrescimot { get; set; }
      [XmlElement(ElementName = "Liquida")]
      public decimal gxTpr_Liquida { get; set; }
      /// <summary>
      /// A new sale has Cancelamento false.
      /// </summary>
      [XmlElement(ElementName = "Cancelamento")]
      public bool gxTpr_Cancelamento { get; set; }
      [XmlElement(ElementName = "DescontoSC")]
      public decimal gxTpr_Descontosc { get; set; }
      [XmlElement(ElementName = "AcrescimoSC")]
      public decimal gxTpr_Acrescimosc { get; set; }
      /// <summary>
      /// Itens uses the no-argument GxObjectCollection constructor, so its item class,
      /// SdtSDT_Scanntech_VendasItem_ItensVenda, is not named here.
      /// </summary>
      [XmlArray(ElementName = "Itens")]
      public GxObjectCollection gxTpr_Itens { get; set; } = new GxObjectCollection();
      [XmlElement(ElementName = "Micro")]
      public long gxTpr_Micro { get; set; }
      /// <summary>
      /// SomaLiquida is a further decimal that nothing here derives from Liquida or the items.
      /// </summary>
      [XmlElement(ElementName = "SomaLiquida")]
      public decimal gxTpr_Somaliquida { get; set; }
      /// <summary>
      /// CRMov2 holds the four-part key Empresa, Filial, Data and Seq, all zero or
      /// DateTime.MinValue on a new sale.
      /// </summary>
      [XmlElement(ElementName = "CRMov2")]
      public SdtSDT_Scanntech_VendasItem_CRMov2 gxTpr_Crmov2 { get; set; } = new SdtSDT_Scanntech_VendasItem_CRMov2();
   }

   /// <summary>The key of the sale's CRMov2 row.</summary>
   public class SdtSDT_Scanntech_VendasItem_CRMov2 : GxUserType
   {
      [XmlElement(ElementName = "Empresa")]
      public long gxTpr_Empresa { get; set; }
      [XmlElement(ElementName = "Filial")]
      public long gxTpr_Filial { get; set; }
      [XmlElement(ElementName = "Data")]
      public DateTime gxTpr_Data { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "Seq")]
      public long gxTpr_Seq { get; set; }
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

      /// <summary>
      /// CodPro and EAN are longs here, while the service's sale line takes codigoArticulo and
      /// codigoBarras as strings, so a value moved between them changes type.
      /// </summary>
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
      /// <summary>
      /// CRMov4Ite is an int and ApuracaoIndex a short, and both are 0 on a new item.
      /// </summary>
      [XmlElement(ElementName = "CRMov4Ite")]
      public int gxTpr_Crmov4ite { get; set; }
      [XmlElement(ElementName = "ApuracaoIndex")]
      public short gxTpr_Apuracaoindex { get; set; }
      [XmlElement(ElementName = "DescontoSC")]
      public decimal gxTpr_Descontosc { get; set; }
      [XmlElement(ElementName = "AcrescimoSC")]
      public decimal gxTpr_Acrescimosc { get; set; }
      /// <summary>
      /// Liquido is not derived here from Quantidade, Unitario, DescontoSC or AcrescimoSC.
      /// </summary>
      [XmlElement(ElementName = "Liquido")]
      public decimal gxTpr_Liquido { get; set; }
   }

   /// <summary>A promotion applied to a sale: the 1-based position of its result in API.promos.results.</summary>
   public class SdtSDT_Scanntech_ApuracaoItem : GxUserType
   {
      public SdtSDT_Scanntech_ApuracaoItem( ) { }
      public SdtSDT_Scanntech_ApuracaoItem( IGxContext context ) { }
      /// <summary>
      /// With ResultIndex 2, the promotion is the second entry of API.promos.results, which is
      /// position 1 when read through a zero-based list.
      /// </summary>
      [XmlElement(ElementName = "ResultIndex")]
      public long gxTpr_Resultindex { get; set; }
      /// <summary>
      /// ItemIndex is a plain long, and nothing here checks it against a sale's Itens.
      /// </summary>
      [XmlElement(ElementName = "ItemIndex")]
      public long gxTpr_Itemindex { get; set; }
      /// <summary>
      /// The quantities T, L, B and D and the unit prices T and D are plain decimals starting at 0,
      /// and this type does not relate one to another.
      /// </summary>
      [XmlElement(ElementName = "QuantidadeT")]
      public decimal gxTpr_Quantidadet { get; set; }
      [XmlElement(ElementName = "QuantidadeL")]
      public decimal gxTpr_Quantidadel { get; set; }
      [XmlElement(ElementName = "QuantidadeB")]
      public decimal gxTpr_Quantidadeb { get; set; }
      [XmlElement(ElementName = "QuantidadeD")]
      public decimal gxTpr_Quantidaded { get; set; }
      [XmlElement(ElementName = "UnitarioT")]
      public decimal gxTpr_Unitariot { get; set; }
      [XmlElement(ElementName = "UnitarioD")]
      public decimal gxTpr_Unitariod { get; set; }
   }

   /// <summary>What the service answered.</summary>
   public class SdtSDT_Scanntech_API : GxUserType
   {
      /// <summary>
      /// Each kind of answer has its own member, created empty, so filling one leaves the others at
      /// their defaults.
      /// </summary>
      [XmlElement(ElementName = "promos")]
      public SdtSDT_Scanntech_API_promos gxTpr_Promos { get; set; } = new SdtSDT_Scanntech_API_promos();
      /// <summary>
      /// The type names use Api for ventas and cierreDiario but API for promos and solicitudes; the
      /// XML names are the lower-case ElementNames.
      /// </summary>
      [XmlElement(ElementName = "ventas")]
      public SdtSDT_Scanntech_Api_Ventas gxTpr_Ventas { get; set; } = new SdtSDT_Scanntech_Api_Ventas();
      [XmlElement(ElementName = "cierreDiario")]
      public SdtSDT_Scanntech_Api_CierreDiario gxTpr_Cierrediario { get; set; } = new SdtSDT_Scanntech_Api_CierreDiario();
      [XmlElement(ElementName = "solicitudes")]
      public SdtSDT_Scanntech_API_solicitudes gxTpr_Solicitudes { get; set; } = new SdtSDT_Scanntech_API_solicitudes();
   }

   /// <summary>A sale or cancellation as the service takes it (movimientos): its lines and payments.</summary>
   public class SdtSDT_Scanntech_Api_Ventas : GxUserType
   {
      /// <summary>
      /// fecha and numero are strings, so the sale's date goes out in whatever text form the caller
      /// writes into it.
      /// </summary>
      [XmlElement(ElementName = "fecha")]
      public string gxTpr_Fecha { get; set; } = "";
      [XmlElement(ElementName = "numero")]
      public string gxTpr_Numero { get; set; } = "";
      [XmlElement(ElementName = "descuentoTotal")]
      public decimal gxTpr_Descuentototal { get; set; }
      [XmlElement(ElementName = "recargoTotal")]
      public decimal gxTpr_Recargototal { get; set; }
      [XmlElement(ElementName = "total")]
      public decimal gxTpr_Total { get; set; }
      [XmlElement(ElementName = "codigoMoneda")]
      public string gxTpr_Codigomoneda { get; set; } = "";
      [XmlElement(ElementName = "cotizacion")]
      public decimal gxTpr_Cotizacion { get; set; }
      [XmlElement(ElementName = "documentoCliente")]
      public string gxTpr_Documentocliente { get; set; } = "";
      /// <summary>
      /// cancelacion is false on a new object, like Cancelamento on the local sale.
      /// </summary>
      [XmlElement(ElementName = "cancelacion")]
      public bool gxTpr_Cancelacion { get; set; }
      /// <summary>
      /// detalles and pagos name their item classes, SdtSDT_Scanntech_API_ventas_detallesItem and
      /// SdtSDT_Scanntech_API_ventas_pagosItem, in their constructor arguments.
      /// </summary>
      [XmlArray(ElementName = "detalles")]
      public GxObjectCollection gxTpr_Detalles { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.ventas.detallesItem", "", "SdtSDT_Scanntech_API_ventas_detallesItem", "GeneXus.Programs");
      [XmlArray(ElementName = "pagos")]
      public GxObjectCollection gxTpr_Pagos { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.ventas.pagosItem", "", "SdtSDT_Scanntech_API_ventas_pagosItem", "GeneXus.Programs");
   }

   /// <summary>
   /// A line of a sale as sent: article code and bar code as strings, then quantity, unit amount,
   /// line amount, discount and surcharge as decimals.
   /// </summary>
   public class SdtSDT_Scanntech_API_ventas_detallesItem : GxUserType
   {
      public SdtSDT_Scanntech_API_ventas_detallesItem( ) { }
      public SdtSDT_Scanntech_API_ventas_detallesItem( IGxContext context ) { }
      [XmlElement(ElementName = "codigoArticulo")]
      public string gxTpr_Codigoarticulo { get; set; } = "";
      [XmlElement(ElementName = "codigoBarras")]
      public string gxTpr_Codigobarras { get; set; } = "";
      [XmlElement(ElementName = "descripcionArticulo")]
      public string gxTpr_Descripcionarticulo { get; set; } = "";
      [XmlElement(ElementName = "cantidad")]
      public decimal gxTpr_Cantidad { get; set; }
      [XmlElement(ElementName = "importeUnitario")]
      public decimal gxTpr_Importeunitario { get; set; }
      [XmlElement(ElementName = "importe")]
      public decimal gxTpr_Importe { get; set; }
      [XmlElement(ElementName = "descuento")]
      public decimal gxTpr_Descuento { get; set; }
      [XmlElement(ElementName = "recargo")]
      public decimal gxTpr_Recargo { get; set; }
   }

   /// <summary>
   /// A payment of a sale: a short type code, currency, amount and rate, the client's document, bin
   /// and codigoTarjeta as strings.
   /// </summary>
   public class SdtSDT_Scanntech_API_ventas_pagosItem : GxUserType
   {
      public SdtSDT_Scanntech_API_ventas_pagosItem( ) { }
      public SdtSDT_Scanntech_API_ventas_pagosItem( IGxContext context ) { }
      [XmlElement(ElementName = "codigoTipoPago")]
      public short gxTpr_Codigotipopago { get; set; }
      [XmlElement(ElementName = "codigoMoneda")]
      public string gxTpr_Codigomoneda { get; set; } = "";
      [XmlElement(ElementName = "importe")]
      public decimal gxTpr_Importe { get; set; }
      [XmlElement(ElementName = "cotizacion")]
      public decimal gxTpr_Cotizacion { get; set; }
      [XmlElement(ElementName = "documentoCliente")]
      public string gxTpr_Documentocliente { get; set; } = "";
      [XmlElement(ElementName = "bin")]
      public string gxTpr_Bin { get; set; } = "";
      [XmlElement(ElementName = "codigoTarjeta")]
      public string gxTpr_Codigotarjeta { get; set; } = "";
   }

   /// <summary>A point of sale's closing of a day as the service takes it.</summary>
   public class SdtSDT_Scanntech_Api_CierreDiario : GxUserType
   {
      /// <summary>
      /// fechaVentas is a string like the other dates sent; the two amounts are decimals and the
      /// two counts longs.
      /// </summary>
      [XmlElement(ElementName = "fechaVentas")]
      public string gxTpr_Fechaventas { get; set; } = "";
      [XmlElement(ElementName = "montoVentaLiquida")]
      public decimal gxTpr_Montoventaliquida { get; set; }
      [XmlElement(ElementName = "montoCancelaciones")]
      public decimal gxTpr_Montocancelaciones { get; set; }
      [XmlElement(ElementName = "cantidadMovimientos")]
      public long gxTpr_Cantidadmovimientos { get; set; }
      [XmlElement(ElementName = "cantidadCancelaciones")]
      public long gxTpr_Cantidadcancelaciones { get; set; }
   }

   /// <summary>The service's requests to send again the sales (by day and till) or the closings of a day.</summary>
   public class SdtSDT_Scanntech_API_solicitudes : GxUserType
   {
      /// <summary>
      /// Both lists start empty on a new tree.
      /// </summary>
      [XmlArray(ElementName = "movimientos")]
      public GxObjectCollection gxTpr_Movimientos { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.solicitudes.movimientosItem", "", "SdtSDT_Scanntech_API_solicitudes_movimientosItem", "GeneXus.Programs");
      [XmlArray(ElementName = "cierresDiario")]
      public GxObjectCollection gxTpr_Cierresdiario { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.solicitudes.cierresDiarioItem", "", "SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem", "GeneXus.Programs");
   }

   /// <summary>
   /// One request for sales: fecha stays as text and codigoCaja is a long.
   /// </summary>
   public class SdtSDT_Scanntech_API_solicitudes_movimientosItem : GxUserType
   {
      public SdtSDT_Scanntech_API_solicitudes_movimientosItem( ) { }
      public SdtSDT_Scanntech_API_solicitudes_movimientosItem( IGxContext context ) { }
      [XmlElement(ElementName = "fecha")]
      public string gxTpr_Fecha { get; set; } = "";
      [XmlElement(ElementName = "codigoCaja")]
      public long gxTpr_Codigocaja { get; set; }
   }

   /// <summary>
   /// One request for closings, given only by its fecha text.
   /// </summary>
   public class SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem : GxUserType
   {
      public SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem( ) { }
      public SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem( IGxContext context ) { }
      [XmlElement(ElementName = "fecha")]
      public string gxTpr_Fecha { get; set; } = "";
   }

   /// <summary>
   /// total is a long kept beside results; nothing here checks that it equals the number of
   /// results.
   /// </summary>
   public class SdtSDT_Scanntech_API_promos : GxUserType
   {
      [XmlElement(ElementName = "total")]
      public long gxTpr_Total { get; set; }
      [XmlArray(ElementName = "results")]
      public GxObjectCollection gxTpr_Results { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.promos.resultsItem", "", "SdtSDT_Scanntech_API_promos_resultsItem", "GeneXus.Programs");
   }

   /// <summary>A promotion of the service: its id and title.</summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem : GxUserType
   {
      public SdtSDT_Scanntech_API_promos_resultsItem( ) { }
      public SdtSDT_Scanntech_API_promos_resultsItem( IGxContext context ) { }
      /// <summary>
      /// id is a long and tipo is a string, so the type is kept exactly as text.
      /// </summary>
      [XmlElement(ElementName = "id")]
      public long gxTpr_Id { get; set; }
      [XmlElement(ElementName = "titulo")]
      public string gxTpr_Titulo { get; set; } = "";
      [XmlElement(ElementName = "tipo")]
      public string gxTpr_Tipo { get; set; } = "";
      /// <summary>
      /// vigenciaDesde and vigenciaHasta are DateTime values, unlike the string dates of ventas and
      /// cierreDiario.
      /// </summary>
      [XmlElement(ElementName = "vigenciaDesde")]
      public DateTime gxTpr_Vigenciadesde { get; set; } = DateTime.MinValue;
      [XmlElement(ElementName = "vigenciaHasta")]
      public DateTime gxTpr_Vigenciahasta { get; set; } = DateTime.MinValue;
      /// <summary>
      /// limitePromocionesPorTicket is a long that starts at 0.
      /// </summary>
      [XmlElement(ElementName = "limitePromocionesPorTicket")]
      public long gxTpr_Limitepromocionesporticket { get; set; }
      [XmlElement(ElementName = "detalles")]
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles gxTpr_Detalles { get; set; } = new SdtSDT_Scanntech_API_promos_resultsItem_detalles();
   }

   /// <summary>What a promotion asks (its conditions) and gives: units paid, a fixed price or a discount.</summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem_detalles : GxUserType
   {
      [XmlElement(ElementName = "condiciones")]
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones gxTpr_Condiciones { get; set; } = new SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones();
      /// <summary>
      /// paga is a count, while precio and descuento are decimals; nothing here decides which of
      /// them applies.
      /// </summary>
      [XmlElement(ElementName = "paga")]
      public long gxTpr_Paga { get; set; }
      [XmlElement(ElementName = "precio")]
      public decimal gxTpr_Precio { get; set; }
      [XmlElement(ElementName = "descuento")]
      public decimal gxTpr_Descuento { get; set; }
   }

   /// <summary>
   /// Holds the conditions of one promotion as a collection of condition items, empty on a new
   /// object.
   /// </summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones : GxUserType
   {
      [XmlArray(ElementName = "items")]
      public GxObjectCollection gxTpr_Items { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.promos.resultsItem.detalles.condiciones.itemsItem", "", "SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem", "GeneXus.Programs");
   }

   /// <summary>A condition: how many units of which articles.</summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem : GxUserType
   {
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem( ) { }
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem( IGxContext context ) { }
      /// <summary>
      /// A condition pairs cantidad, a long, with the bar codes in articulos.
      /// </summary>
      [XmlElement(ElementName = "cantidad")]
      public long gxTpr_Cantidad { get; set; }
      [XmlArray(ElementName = "articulos")]
      public GxObjectCollection gxTpr_Articulos { get; set; } = new GxObjectCollection(null, "SDT_Scanntech.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem", "", "SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem", "GeneXus.Programs");
   }

   /// <summary>
   /// One article of a condition, known only by its codigoBarras, held as a long here but as a
   /// string on the sale lines sent.
   /// </summary>
   public class SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem : GxUserType
   {
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem( ) { }
      public SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem( IGxContext context ) { }
      [XmlElement(ElementName = "codigoBarras")]
      public long gxTpr_Codigobarras { get; set; }
   }
}
