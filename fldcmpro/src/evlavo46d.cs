/*
 * Keeps only the digits of a text and returns them as a long. execute copies the text in, runs
 * executePrivate and returns the number through aP1_Numero. The value passed in aP1_Numero is
 * ignored, since executePrivate overwrites it, and the text comes back unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Turns a tax id or phone text (CNPJ "01.234.567/0001-89", CPF, phone) into its number: the
   /// digits of the text, read as one number (as its callers use it before padding it to 11 or 14
   /// digits). Written from its callers; no file of the first commit holds it.
   /// </summary>
   public class evlavo46d : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that get no context create their own and load the data stores, so
      /// cleanup closes its connections. The two that receive a context share it and leave it open.
      /// </summary>
      public evlavo46d( int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo46d( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo46d( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo46d( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( ref string aP0_Texto ,
                           ref long aP1_Numero )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Numero = aP1_Numero;
         initialize();
         executePrivate();
         aP0_Texto=this.AV8Texto;
         aP1_Numero=this.AV9Numero;
      }

      void executePrivate( )
      {
         AV10Digitos = "";
         AV11i = 1;
         // Positions are 1-based, from 1 up to the text's length, one character at a time.
         while ( AV11i <= StringUtil.Len( AV8Texto) )
         {
            AV12Char = StringUtil.Substring( AV8Texto, AV11i, 1);
            // A character is kept when it sorts between "0" and "9" as a string, so letters, dots,
            // slashes, dashes and spaces are dropped.
            if ( ( StringUtil.StrCmp(AV12Char, "0") >= 0 ) && ( StringUtil.StrCmp(AV12Char, "9") <= 0 ) )
            {
               AV10Digitos = AV10Digitos + AV12Char;
            }
            AV11i = (int)(AV11i+1);
         }
         // Val reads the digit string with "." as the decimal separator, and the result is cast to
         // long. Example: "12.345-6" yields "123456" and the number 123456. Leading zeros are
         // lost, so "007" becomes 7.
         AV9Numero = (long)(NumberUtil.Val( AV10Digitos, "."));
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
         AV10Digitos = "";
         AV12Char = "";
         context.Gx_err = 0;
      }

      private int AV11i ;
      private long AV9Numero ;
      private string AV8Texto ;
      private string AV10Digitos ;
      private string AV12Char ;
   }

}
