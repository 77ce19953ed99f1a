using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A payment intent to send to the payment provider's card device (pcr98g fills and sends it): the
   /// amount, its description and how it is paid.
   /// </summary>
   public class SdtSDT_MP_CriarIntencaoPagamento : GxUserType
   {
      public SdtSDT_MP_CriarIntencaoPagamento( )
      {
      }

      public SdtSDT_MP_CriarIntencaoPagamento( IGxContext context )
      {
      }

      [XmlElement(ElementName = "amount")]
      public decimal gxTpr_Amount { get; set; }
      [XmlElement(ElementName = "description")]
      public string gxTpr_Description { get; set; } = "";
      [XmlElement(ElementName = "payment")]
      public SdtSDT_MP_CriarIntencaoPagamento_payment gxTpr_Payment { get; set; } = new SdtSDT_MP_CriarIntencaoPagamento_payment();
   }

   /// <summary>How the intent is paid: the number of installments, who bears their cost and the payment type.</summary>
   public class SdtSDT_MP_CriarIntencaoPagamento_payment : GxUserType
   {
      public SdtSDT_MP_CriarIntencaoPagamento_payment( )
      {
      }

      public SdtSDT_MP_CriarIntencaoPagamento_payment( IGxContext context )
      {
      }

      [XmlElement(ElementName = "installments")]
      public decimal gxTpr_Installments { get; set; }
      [XmlElement(ElementName = "type")]
      public string gxTpr_Type { get; set; } = "";
      [XmlElement(ElementName = "installments_cost")]
      public string gxTpr_Installments_cost { get; set; } = "";
   }
}
