using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the number as digits, padded on the left with zeros to Tamanho characters: 3 with
   /// Tamanho 2 gives "03", 2015 with Tamanho 4 gives "2015" (as its callers use it for the fixed-width
   /// fields of their records and keys). Written from its callers; no file of the first commit holds it.
   /// </summary>
   public class evlavo60b : GXWinProcedure
   {
      public evlavo60b( int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo60b( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo60b( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo60b( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( ref long aP0_Numero ,
                           ref short aP1_Tamanho ,
                           ref string aP2_Retorno )
      {
         this.AV8Numero = aP0_Numero;
         this.AV9Tamanho = aP1_Tamanho;
         this.AV10Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_Numero=this.AV8Numero;
         aP1_Tamanho=this.AV9Tamanho;
         aP2_Retorno=this.AV10Retorno;
      }

      /// <summary>The form pcr51z3 calls it in: number and size given, the text handed back.</summary>
      public void execute( long aP0_Numero , short aP1_Tamanho , out string aP2_Retorno )
      {
         aP2_Retorno = "";
         execute(ref aP0_Numero, ref aP1_Tamanho, ref aP2_Retorno);
      }

      public String executeUdp( ref long aP0_Numero ,
                                ref short aP1_Tamanho )
      {
         string aP2_Retorno = "";
         execute(ref aP0_Numero, ref aP1_Tamanho, ref aP2_Retorno);
         return aP2_Retorno ;
      }

      void executePrivate( )
      {
         AV10Retorno = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8Numero), 18, 0)), (int)(AV9Tamanho), "0");
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private long AV8Numero ;
      private short AV9Tamanho ;
      private string AV10Retorno ;
   }

}
