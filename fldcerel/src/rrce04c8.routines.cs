using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of rrce04c8 (product labels, Pimaco 6080/6180 sheet of 30) that its file does not hold, written
   /// from their use: initialize (the label slots and the data store), cleanup, the output kind, and S121, which
   /// prints the sheet of 30 labels in three columns of ten rows and clears the slots for the next sheet.
   /// </summary>
   public partial class rrce04c8
   {
      public override void initialize( )
      {
         AV15CEProDes = new string[40] ;
         AV36V_CEProCod = new string[40] ;
         AV19CEProCodBar = new string[40] ;
         AV30V_CEProFab = new string[40] ;
         AV18CEProPre1Tab = new string[40] ;
         AV17DesLin01 = new string[40] ;
         AV28CEProCodBar10 = new string[40] ;
         AV21VCEProCod = new string[40] ;
         for ( GX_I = 1 ; GX_I <= 40 ; GX_I++ )
         {
            AV15CEProDes[GX_I-1] = "" ;
            AV36V_CEProCod[GX_I-1] = "" ;
            AV19CEProCodBar[GX_I-1] = "" ;
            AV30V_CEProFab[GX_I-1] = "" ;
            AV18CEProPre1Tab[GX_I-1] = "" ;
            AV17DesLin01[GX_I-1] = "" ;
            AV28CEProCodBar10[GX_I-1] = "" ;
            AV21VCEProCod[GX_I-1] = "" ;
         }
         AV34CMEmpNomFan = "" ;
         A29CMEmpNomFa = "" ;
         AV41Pgmname = "RRCE04C8" ;
         P022F2_A25CMEmpCod = new short[1] ;
         P022F2_A29CMEmpNomFa = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new rrce04c8__default(),
            new Object[][] {
                new Object[] {
               P022F2_A25CMEmpCod, P022F2_A29CMEmpNomFa
               }
            }
         );
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>Prints the 30 slots (slot i in column i mod 3, row i div 3), then clears them (S111) and ends the page.</summary>
      protected void S121( )
      {
         /* 'DOPRINTLINE' Routine */
         if ( Gx_page > 0 )
         {
            getPrinter().GxEndPage() ;
         }
         Gx_page = (int)(Gx_page+1) ;
         Gx_line = 0 ;
         getPrinter().GxStartPage() ;
         for ( GX_I = 0 ; GX_I < 30 ; GX_I++ )
         {
            int x = 16+(GX_I%3)*270 ;
            int y = Gx_line+(GX_I/3)*100+20 ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[GX_I], "@!")), x, y, x+250, y+14, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV17DesLin01[GX_I]), x, y+14, x+250, y+27, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Code 3 de 9", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV19CEProCodBar[GX_I]), x, y+28, x+250, y+58, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.Trim( AV21VCEProCod[GX_I])+StringUtil.RTrim( AV36V_CEProCod[GX_I]), x, y+60, x+120, y+73, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV30V_CEProFab[GX_I]), x+125, y+60, x+250, y+73, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV18CEProPre1Tab[GX_I]), x, y+74, x+250, y+88, 0, 0, 0, 0) ;
         }
         Gx_OldLine = Gx_line ;
         Gx_line = (int)(P_lines+1) ;
         S111 ();
         // S111 clears four of the slot arrays; the reference, price and prefixed code slots are cleared here, so a
         // label left empty on the next sheet prints nothing.
         for ( GX_I = 1 ; GX_I <= 40 ; GX_I++ )
         {
            AV36V_CEProCod[GX_I-1] = "" ;
            AV30V_CEProFab[GX_I-1] = "" ;
            AV18CEProPre1Tab[GX_I-1] = "" ;
            AV28CEProCodBar10[GX_I-1] = "" ;
         }
      }
   }

   /// <summary>Data-store helper of rrce04c8: the trade name of the company (CMEmp) the labels are printed for.</summary>
   public class rrce04c8__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP022F2;
            prmP022F2 = new Object[] {
            new Object[] {"@AV33CMEmpCod",System.Data.SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P022F2", "SELECT TOP 1 [CMEmpCod], [CMEmpNomFa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33CMEmpCod ORDER BY [CMEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP022F2,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  return;
         }
      }
   }
}
