using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The products and sales exchanged with the sales web service (pcr51z1): the products it lists, the sale sent
   /// to it and its answer. No file of the first commit holds the type; its members are those pcr51z1 uses, named
   /// in JSON as pcr51z1 names them.
   /// </summary>
   public class SdtSDT_Produtos : GxUserType
   {
      public SdtSDT_Produtos( )
      {
      }

      public SdtSDT_Produtos( IGxContext context )
      {
      }

      [ObjectCollection(ItemType = typeof(SdtSDT_Produtos_produtosItem))]
      public GxObjectCollection gxTpr_Produtos { get; set; } = new GxObjectCollection();
      public SdtSDT_Produtos_vendas gxTpr_Vendas { get; set; } = new SdtSDT_Produtos_vendas();
      public SdtSDT_Produtos_retornoVenda gxTpr_Retornovenda { get; set; } = new SdtSDT_Produtos_retornoVenda();
   }

   /// <summary>A product as the service lists it: id, name, bar code, price as text, NCM and CST.</summary>
   public class SdtSDT_Produtos_produtosItem : GxUserType
   {
      public SdtSDT_Produtos_produtosItem( )
      {
      }

      public SdtSDT_Produtos_produtosItem( IGxContext context )
      {
      }

      public long gxTpr_Idproduto { get; set; }
      public string gxTpr_Nomeproduto { get; set; } = "";
      public long gxTpr_Codigobarras { get; set; }
      public string gxTpr_Valor { get; set; } = "";
      public int gxTpr_Ncm { get; set; }
      public string gxTpr_Cst { get; set; } = "";
   }

   /// <summary>A sale sent to the service: its products and total.</summary>
   public class SdtSDT_Produtos_vendas : GxUserType
   {
      [ObjectCollection(ItemType = typeof(SdtSDT_Produtos_vendas_produtosItem))]
      public GxObjectCollection gxTpr_Produtos { get; set; } = new GxObjectCollection();
      public decimal gxTpr_Valortotalvenda { get; set; }
   }

   /// <summary>A product of a sale: id and quantity.</summary>
   public class SdtSDT_Produtos_vendas_produtosItem : GxUserType
   {
      public SdtSDT_Produtos_vendas_produtosItem( )
      {
      }

      public SdtSDT_Produtos_vendas_produtosItem( IGxContext context )
      {
      }

      public long gxTpr_Idproduto { get; set; }
      public decimal gxTpr_Qtd { get; set; }
   }

   /// <summary>The service's answer to a sale.</summary>
   public class SdtSDT_Produtos_retornoVenda : GxUserType
   {
      public bool gxTpr_Mensagem { get; set; }
   }
}
