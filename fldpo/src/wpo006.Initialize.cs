/*
 * Fills the period drop-down in the grid's first column from the POPer table for one company,
 * releases resources when the panel closes, and prepares the panel's buffers, constants and
 * read-only fields. initialize allocates one-element arrays and hands them to a data store
 * provider, which writes each fetched row into them. Cursor 0 reads POVel2 rows joined to POBom,
 * and cursor 1 reads POPer rows. GXAPOVEL1PER_htmlVJO2 calls GXDLAPOVEL1PER_dataVJO2 to fill two
 * parallel string collections, then rebuilds the combo from them. Two nested adapter classes pass
 * load and subfile-flow callbacks back to methods of the panel.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wpo006 : GXWorkpanel
   {
      /// <summary>
      /// Rebuilds the combo box of grid column 1 for the given company, then selects the row's
      /// current A5033POVel1Per value. Items are read by a 1-based index running from 1 to Count,
      /// so code and description at the same index form one entry.
      /// </summary>
      protected void GXAPOVEL1PER_htmlVJO2( short A5018POEmpCod )
      {
         short gxdynajaxvalue ;
         // Must run before the loop, because the loop reads only what this call leaves in
         // gxdynajaxctrlcodr and gxdynajaxctrldescr.
         GXDLAPOVEL1PER_dataVJO2( A5018POEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox) subGrd_1.getColumn(1).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are stored as text, so each is parsed back with "." as the decimal separator
            // and cast to short; the text "3" becomes the value 3.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox) subGrd_1.getColumn(1).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         ((GXComboBox) subGrd_1.getColumn(1).getGXComponent()).setValue( (long) A5033POVel1Per);
      }

      /// <summary>
      /// Runs cursor 1 (POPer for one company, sorted by description) and turns each row into a
      /// code string and a trimmed description. Both collections are cleared and then receive
      /// exactly one entry per row, so their indexes stay aligned for the caller.
      /// </summary>
      protected void GXDLAPOVEL1PER_dataVJO2( short A5018POEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00JO3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod});
         // The loop stops once the provider reports status 101 for cursor 1, so an empty result
         // leaves both collections empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // NToC formats the short code with length 1 and no decimals, and LTrim strips leading
            // padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( W00JO3_A5034POPerCod[0], 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00JO3_A5035POPerDes[0]));
            // readNext refills the one-element W00JO3 buffers through getResults case 1, so
            // element [0] always holds the current row.
            pr_default.readNext(1);
         }
         // Closes cursor 1 so that a later call can execute it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Tears the panel down in a fixed order: background threads, cursors, application-level
      /// cleanup, base-class cleanup, and last the database connections. Connections are closed
      /// only when this panel is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only becomes true here; nothing else in this method depends on it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) { context.CloseConnections(); }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every buffer, variable and array a starting value, then creates the data store
      /// provider. The result arrays must exist before the provider is built, because the provider
      /// receives these array objects and writes fetched values into them.
      /// </summary>
      public override void initialize( )
      {
         subwpo006__grd_1 = new subwpo006__grd_1();
         scmdbuf = "";
         AV10DtaIni = DateTime.MinValue;
         AV9DtaFin = DateTime.MinValue;
         // Each W00JO2 array has one element and is overwritten row by row. An array with the n
         // prefix records whether the matching column was NULL.
         W00JO2_A5018POEmpCod = new short[1] ;
         W00JO2_A5013POTCoCod = new short[1] ;
         W00JO2_n5013POTCoCod = new bool[] {false} ;
         W00JO2_A7605POBomLucMe = new decimal[1] ;
         W00JO2_n7605POBomLucMe = new bool[] {false} ;
         W00JO2_A5028POVel2LQM = new string[] {""} ;
         W00JO2_n5028POVel2LQM = new bool[] {false} ;
         W00JO2_A8403POVel2Afe = new int[1] ;
         W00JO2_n8403POVel2Afe = new bool[] {false} ;
         W00JO2_A5025POVel2Fin = new decimal[1] ;
         W00JO2_n5025POVel2Fin = new bool[] {false} ;
         W00JO2_A5024POVel2Ini = new decimal[1] ;
         W00JO2_n5024POVel2Ini = new bool[] {false} ;
         W00JO2_A5011POBomDes = new string[] {""} ;
         W00JO2_n5011POBomDes = new bool[] {false} ;
         W00JO2_A5019POBomCod = new short[1] ;
         W00JO2_A5033POVel1Per = new short[1] ;
         W00JO2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00JO2_A5030POVel2CusU = new decimal[1] ;
         W00JO2_n5030POVel2CusU = new bool[] {false} ;
         W00JO2_A5029POVel2VlrU = new decimal[1] ;
         W00JO2_n5029POVel2VlrU = new bool[] {false} ;
         W00JO2_A5026POVel2Qtd = new decimal[1] ;
         W00JO2_n5026POVel2Qtd = new bool[] {false} ;
         A5028POVel2LQM = "";
         A5011POBomDes = "";
         A5032PODtaMov = DateTime.MinValue;
         cV9DtaFin = DateTime.MinValue;
         cV10DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV39Pgmname = "";
         AV42Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV43Logotipo_GXI = "";
         // Builds a 20 by 20 jagged array of long values; each row is allocated separately inside
         // the loop.
         AV31M_Valores = new long [20] [] ;
         for ( GX_I = 0 ; GX_I < 20 ; GX_I++ )
         {
            AV31M_Valores[GX_I] = new long [20] ;
         }
         // GX_I is reset to 1 after each initialization loop.
         GX_I = 1;
         GXt_char1 = "";
         // The loop counts from 1 to 100 and writes to GX_I-1, so it blanks indexes 0 to 99 of the
         // 100-element array.
         AV33Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV33Programa_Autoridade[GX_I-1] = "";
         }
         GX_I = 1;
         AV34V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV34V_Eventos[GX_I-1] = "";
         }
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00JO3_A5018POEmpCod = new short[1] ;
         W00JO3_A5034POPerCod = new short[1] ;
         W00JO3_A5035POPerDes = new string[] {""} ;
         W00JO3_n5035POPerDes = new bool[] {false} ;
         // The order of the arrays in each inner Object[] is the buf index order in getResults.
         // The 24 arrays for cursor 0 are buf[0] to buf[23], and the 4 arrays for cursor 1 are
         // buf[0] to buf[3].
         pr_default = new DataStoreProvider(context, new wpo006__default(),
            new Object[][] {
                new Object[] {
               W00JO2_A5018POEmpCod, W00JO2_A5013POTCoCod, W00JO2_n5013POTCoCod, W00JO2_A7605POBomLucMe, W00JO2_n7605POBomLucMe, W00JO2_A5028POVel2LQM, W00JO2_n5028POVel2LQM, W00JO2_A8403POVel2Afe, W00JO2_n8403POVel2Afe, W00JO2_A5025POVel2Fin,
               W00JO2_n5025POVel2Fin, W00JO2_A5024POVel2Ini, W00JO2_n5024POVel2Ini, W00JO2_A5011POBomDes, W00JO2_n5011POBomDes, W00JO2_A5019POBomCod, W00JO2_A5033POVel1Per, W00JO2_A5032PODtaMov, W00JO2_A5030POVel2CusU, W00JO2_n5030POVel2CusU,
               W00JO2_A5029POVel2VlrU, W00JO2_n5029POVel2VlrU, W00JO2_A5026POVel2Qtd, W00JO2_n5026POVel2Qtd
               }
               , new Object[] {
               W00JO3_A5018POEmpCod, W00JO3_A5034POPerCod, W00JO3_A5035POPerDes, W00JO3_n5035POPerDes
               }
            }
         );
         reloadDynamicLists(0);
         // Sets the panel description, puts today's date from the context into edtavToday, and
         // shows the program name in edtavPgmname.
         AV42Pgmdesc = "Consulta Velocímetros das Bombas" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV39Pgmname = "WPO006" ;
         ((GUIObject) edtavPgmname ).setValue( AV39Pgmname);
         AV42Pgmdesc = "Consulta Velocímetros das Bombas" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV39Pgmname = "WPO006" ;
         ((GUIObject) edtavPgmname ).setValue( AV39Pgmname);
         // Resets the context error code. The calls after it pass 0 to setEnabled for the header,
         // total and M_valores fields, so the user can see these fields but not edit them.
         context.Gx_err = 0;
         ((GUIObject) edtavCmempnomfa ).setEnabled(0);
         ((GUIObject) edtavUsunom ).setEnabled(0);
         ((GUIObject) edtavPgmname ).setEnabled(0);
         ((GUIObject) edtavV1 ).setEnabled(0);
         ((GUIObject) edtavEc ).setEnabled(0);
         ((GUIObject) edtavFilcod ).setEnabled(0);
         ((GUIObject) edtavPovel2custot ).setEnabled(0);
         ((GUIObject) edtavPovel2luctot ).setEnabled(0);
         ((GUIObject) edtavPovel2qtd ).setEnabled(0);
         ((GUIObject) edtavPovel2vlrtot ).setEnabled(0);
         ((GUIObject) edtavM_valores ).setEnabled(0);
         ((GUIObject) edtavM_valores1 ).setEnabled(0);
         ((GUIObject) edtavM_valores2 ).setEnabled(0);
         ((GUIObject) edtavM_valores3 ).setEnabled(0);
         ((GUIObject) edtavM_valores4 ).setEnabled(0);
         ((GUIObject) edtavM_valores5 ).setEnabled(0);
         ((GUIObject) edtavM_valores6 ).setEnabled(0);
         ((GUIObject) edtavM_valores7 ).setEnabled(0);
         ((GUIObject) edtavM_valores8 ).setEnabled(0);
         ((GUIObject) edtavM_valores9 ).setEnabled(0);
         ((GUIObject) edtavM_valores10 ).setEnabled(0);
         ((GUIObject) edtavM_valores11 ).setEnabled(0);
         ((GUIObject) edtavM_valores12 ).setEnabled(0);
         ((GUIObject) edtavM_valores13 ).setEnabled(0);
         ((GUIObject) edtavM_valores14 ).setEnabled(0);
         ((GUIObject) edtavM_valores15 ).setEnabled(0);
         ((GUIObject) edtavM_valores16 ).setEnabled(0);
         ((GUIObject) edtavM_valores17 ).setEnabled(0);
         ((GUIObject) edtavM_valores18 ).setEnabled(0);
         ((GUIObject) edtavM_valores19 ).setEnabled(0);
         ((GUIObject) edtavM_valores20 ).setEnabled(0);
         ((GUIObject) edtavM_valores21 ).setEnabled(0);
         ((GUIObject) edtavM_valores22 ).setEnabled(0);
         ((GUIObject) edtavM_valores23 ).setEnabled(0);
         ((GUIObject) edtavM_valores24 ).setEnabled(0);
         ((GUIObject) edtavM_valores25 ).setEnabled(0);
         ((GUIObject) edtavM_valores26 ).setEnabled(0);
         ((GUIObject) edtavM_valores27 ).setEnabled(0);
         ((GUIObject) edtavM_valores28 ).setEnabled(0);
         ((GUIObject) edtavM_valores29 ).setEnabled(0);
         ((GUIObject) edtavM_valores30 ).setEnabled(0);
         ((GUIObject) edtavM_valores31 ).setEnabled(0);
         ((GUIObject) edtavM_valores32 ).setEnabled(0);
         ((GUIObject) edtavM_valores33 ).setEnabled(0);
         ((GUIObject) edtavM_valores34 ).setEnabled(0);
         ((GUIObject) edtavM_valores35 ).setEnabled(0);
         ((GUIObject) edtavM_valores36 ).setEnabled(0);
         ((GUIObject) edtavM_valores37 ).setEnabled(0);
         ((GUIObject) edtavM_valores38 ).setEnabled(0);
         ((GUIObject) edtavM_valores39 ).setEnabled(0);
      }

      /// <summary>
      /// Adapter that passes each load-producer callback straight to the panel's load44 methods.
      /// </summary>
      public class WPO006_load44 : GXLoadProducerAll
      {
         private wpo006 sf ;

         public WPO006_load44( wpo006 uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf . loadToBuffer44( ) ;
         }

         public override void runLoad( )
         {
            // A load is skipped once the panel's UI has been disposed, so no rows are loaded into
            // a closed window.
            if ( ! UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf . runLoad_load44( ) ;
            }
         }

         public override void closeCursors( )
         {
            sf . closeCursors44( ) ;
         }

      }

      /// <summary>
      /// Adapter that answers subfile-flow queries by calling the panel's flow44 methods. It adds
      /// no state beyond the panel reference.
      /// </summary>
      public class WPO006_flow44 : GXSubfileFlow
      {
         private wpo006 sf ;

         public WPO006_flow44( wpo006 uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf . isLoadAtStartup_flow44( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf . autoRefresh_flow44( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return sf . getSearch_flow44( ) ;
         }

         public void resetSubfileConditions( )
         {
            sf . resetSubfileConditions_flow44( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sf . resetSearchConditions_flow44( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return  sf . getNewSubfileElement_flow44() ;
         }

         public void refreshScreen( )
         {
            // Unlike the other members, a screen refresh calls the panel's VariablesToControls
            // rather than a flow44 method.
            sf . VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf . getSearch_flow44( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf . setConditionalColor_flow44( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf . getNoaccept_flow44( col, element, enabled) ;
         }

         public void refresh( )
         {
            sf . refresh_flow44( ) ;
         }

      }

   }

   /// <summary>
   /// Holds the SQL, the parameter types and the column-to-buffer mapping for the panel's two
   /// cursors.
   /// </summary>
   [GeneXus.Attributes.DataSource]
    public class wpo006__default : DataStoreHelperBase, IDataStoreHelper
    {
      /// <summary>
      /// Cursor numbers follow array position: def[0] is cursor 0 (W00JO2) and def[1] is cursor 1
      /// (W00JO3), matching the numbers used by execute and by the switch statements below.
      /// </summary>
      public ICursor[] getCursors( )
      {
        cursorDefinitions();
        return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      /// <summary>
      /// def is static, so all instances share it; it is built on the first call and reused after
      /// that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00JO2;
            // The order here is the parameter order: company, start date, pump code, type code,
            // end date. setParameters case 0 binds positions 1 to 5 in this same order.
            prmW00JO2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11POBomCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV22POTCoCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmW00JO3;
            prmW00JO3 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            // W00JO2 returns the company's POVel2 rows dated from start to end, both dates
            // included. Passing 0 for the pump or type code turns that filter off; for example,
            // @AV11POBomCod = 0 returns all pumps. Rows are sorted by company, date, period and
            // pump. W00JO3 lists the company's periods sorted by description.
            def= new CursorDef[] {
                new CursorDef("W00JO2", "SELECT T1.[POEmpCod], T2.[POTCoCod], T2.[POBomLucMe], T1.[POVel2LQM], T1.[POVel2Afe], T1.[POVel2Fin], T1.[POVel2Ini], T2.[POBomDes], T1.[POBomCod], T1.[POVel1Per], T1.[PODtaMov], T1.[POVel2CusU], T1.[POVel2VlrU], T1.[POVel2Qtd] FROM ([POVel2] T1 WITH (NOLOCK) INNER JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE (T1.[POEmpCod] = @POEmpCod and T1.[PODtaMov] >= @AV10DtaIni) AND (T1.[POBomCod] = @AV11POBomCod or @AV11POBomCod = 0) AND (T2.[POTCoCod] = @AV22POTCoCod or @AV22POTCoCod = 0) AND (T1.[PODtaMov] <= @AV9DtaFin) ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per], T1.[POBomCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JO2,15, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W00JO3", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POPerDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JO3,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffer arrays, reading columns by 1-based position. Each
      /// nullable column is read first and then its wasNull flag. The lengths passed to getString
      /// are 1, 25 and 20.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 14 follow the SELECT list. Company, pump, period and date are the
               // only columns read without a null flag.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 25);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  break;
               // Reads company, period code and period description; only the description gets a
               // null flag.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  break;
         }
      }

      /// <summary>
      /// Unboxes each entry of parms to the declared type. A boxed value of another type, such as
      /// an int where a short is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 and 5 receive the start and end dates, which bound PODtaMov on both
               // sides.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               // Binds only the company code, for W00JO3.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
      }
     }
   }
}
