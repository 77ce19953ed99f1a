/*
 * Sets up the work panel's variables and its data access for three parameterized SQL reads.
 * initialize() resets fields to empty or minimum values and creates the one-element arrays that
 * act as row buffers. It then builds pr_default, grouping those buffers per cursor, and writes the
 * current date and program name into controls it disables. The nested WCR01B1_load37 and
 * WCR01B1_flow37 classes only forward subfile load and flow callbacks to methods of the owning
 * panel. wcr01b1__default defines the three cursors once, binds their parameters by position and
 * copies each fetched row into the buffers by index.
 */
using System;
using System.Data;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr01b1 : GXWorkpanel
   {
      /// <summary>
      /// Must run before pr_default or any buffer field is used, since it creates them. Strings
      /// become "", dates become DateTime.MinValue, and numeric buffers are zero-filled arrays of
      /// length 1.
      /// </summary>
      public override void initialize( )
      {
         // Creates the subfile object that goes with this panel before any other state is set.
         this.subwcr01b1__sf1 = new subwcr01b1__sf1() ;
         scmdbuf = "" ;
         AV24CRTipVFlg1 = "" ;
         AV25CRTipVFlg2 = "" ;
         // Each W00912_ array holds one column of the current row of cursor 0. Length 1 is enough
         // because getResults always writes element [0], so each fetch overwrites the previous
         // row.
         W00912_A1560CMEmpJrsMe = new decimal[1] ;
         W00912_A6450CRTipVPar = new short[1] ;
         W00912_A5613CRTipVFecM = new string[] {""} ;
         W00912_A3471CRTipVCodB = new long[1] ;
         W00912_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         W00912_A3460CRTipVObs = new string[] {""} ;
         W00912_A25CMEmpCod = new short[1] ;
         W00912_A3475CRTipVUsuR = new string[] {""} ;
         W00912_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         W00912_A3473CRTipVFilR = new short[1] ;
         W00912_A3476CRTipVUsuF = new string[] {""} ;
         W00912_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
         W00912_A3474CRTipVFilF = new short[1] ;
         W00912_A3472CRTipVDesC = new string[] {""} ;
         W00912_A3481CRTipVCodC = new long[1] ;
         W00912_A3464CRTipVVlrA = new decimal[1] ;
         W00912_A1014CRTipCod = new short[1] ;
         W00912_A3463CRTipVVlrD = new decimal[1] ;
         W00912_A5999CRTipVNroF = new long[1] ;
         W00912_A3457CRTipVFlg = new string[] {""} ;
         W00912_A3462CRTipVLctM = new string[] {""} ;
         W00912_A3456CRTipVVlr = new decimal[1] ;
         W00912_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         W00912_A8217CRTipVFil = new short[1] ;
         W00912_A8007CRTipVVlPa = new decimal[1] ;
         W00912_A3465CRTipVVlrP = new decimal[1] ;
         W00912_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
         W00912_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         // The A-prefixed scalars that share names with the W00912_ buffers start out empty here,
         // separate from the buffer arrays themselves.
         A5613CRTipVFecM = "";
         A3461CRTipVDtaO = (DateTime)(DateTime.MinValue);
         A3460CRTipVObs = "";
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
         A3476CRTipVUsuF = "";
         A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
         A3472CRTipVDesC = "";
         A3457CRTipVFlg = "";
         A3462CRTipVLctM = "";
         A3480CRTipVDta = (DateTime)(DateTime.MinValue);
         A3459CRTipVDtaV = (DateTime)(DateTime.MinValue);
         A3458CRTipVDtaP = (DateTime)(DateTime.MinValue);
         cV24CRTipVFlg1 = "";
         cV25CRTipVFlg2 = "";
         AV27DtaNul = DateTime.MinValue;
         AV23CRTipVDta = DateTime.MinValue;
         AV33CRTipVDtaVct = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         W00913_A25CMEmpCod = new short[1] ;
         W00913_A26CMFilCod = new short[1] ;
         W00913_A1969CMFilFecCn = new string[] {""} ;
         A1969CMFilFecCn = "";
         AV30CMFilFecCnvVdaPar = "";
         AV36CRTipVDesCli = "";
         AV55VariosConv = "";
         Gx_msg = "";
         AV62Pgmname = "";
         AV66Pgmdesc = "";
         AV45OK = "";
         AV43Logotipo = "";
         AV67Logotipo_GXI = "";
         // The loop counts GX_I from 1 to 100 but writes slot GX_I-1, so slots 0 through 99 are
         // all set to "". For example, the last pass has GX_I = 100 and writes index 99. The same
         // pattern fills AV51Programa_Autoridade and AV52V_Eventos below.
         AV47Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46Tratar_Vendas_Fechadas = "";
         AV44CRTipVObs = "";
         AV32CRTipDes = "";
         AV22TipOpe = "";
         AV28TIpOk = "";
         AV37ConPgt = "";
         AV29ImpTodCli = "";
         AV49DatIni = DateTime.MinValue;
         AV48DatFim = DateTime.MinValue;
         GXt_char1 = "";
         W00914_A1014CRTipCod = new short[1] ;
         W00914_A25CMEmpCod = new short[1] ;
         W00914_A1015CRTipDes = new string[] {""} ;
         W00914_A3452CRTipRazSo = new string[] {""} ;
         W00914_A3453CRTipCGC = new string[] {""} ;
         W00914_A3454CRTipIE = new string[] {""} ;
         A1015CRTipDes = "";
         A3452CRTipRazSo = "";
         A3453CRTipCGC = "";
         A3454CRTipIE = "";
         AV39Emitente = "";
         AV38CPF_CGC = "";
         AV40RG_IE = "";
         AV34UsrNomAux = "";
         AV51Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The three inner arrays must stay in the same order as the cursor definitions, so group
         // 0 serves W00912, group 1 serves W00913 and group 2 serves W00914. Inside each group the
         // element order must also match the buf indexes in getResults. For example, the first
         // W00912 buffer, W00912_A1560CMEmpJrsMe, is buf[0] and receives result column 1 as a
         // decimal. Reordering either side silently puts values in the wrong fields or causes a
         // cast failure.
         pr_default = new DataStoreProvider(context, new wcr01b1__default(),
            new Object[][] {
                new Object[] {
               W00912_A1560CMEmpJrsMe, W00912_A6450CRTipVPar, W00912_A5613CRTipVFecM, W00912_A3471CRTipVCodB, W00912_A3461CRTipVDtaO, W00912_A3460CRTipVObs, W00912_A25CMEmpCod, W00912_A3475CRTipVUsuR, W00912_A3477CRTipVTSTR, W00912_A3473CRTipVFilR,
               W00912_A3476CRTipVUsuF, W00912_A3478CRTipVTSTF, W00912_A3474CRTipVFilF, W00912_A3472CRTipVDesC, W00912_A3481CRTipVCodC, W00912_A3464CRTipVVlrA, W00912_A1014CRTipCod, W00912_A3463CRTipVVlrD, W00912_A5999CRTipVNroF, W00912_A3457CRTipVFlg,
               W00912_A3462CRTipVLctM, W00912_A3456CRTipVVlr, W00912_A3480CRTipVDta, W00912_A8217CRTipVFil, W00912_A8007CRTipVVlPa, W00912_A3465CRTipVVlrP, W00912_A3459CRTipVDtaV, W00912_A3458CRTipVDtaP
               }
               , new Object[] {
               W00913_A25CMEmpCod, W00913_A26CMFilCod, W00913_A1969CMFilFecCn
               }
               , new Object[] {
               W00914_A1014CRTipCod, W00914_A25CMEmpCod, W00914_A1015CRTipDes, W00914_A3452CRTipRazSo, W00914_A3453CRTipCGC, W00914_A3454CRTipIE
               }
            }
         );
         // Called only after pr_default exists, so the list reload can use the data store.
         reloadDynamicLists(0);
         AV66Pgmdesc = "Fechamento de Convênios";
         // Gx_date comes from the framework's date for this context, not from a raw system call.
         // It is shown through the disabled Today field.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV62Pgmname = "WCR01B1";
         edtavPgmname.setValue( AV62Pgmname );
         AV66Pgmdesc = "Fechamento de Convênios";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV62Pgmname = "WCR01B1";
         edtavPgmname.setValue( AV62Pgmname );
         // Clears the context error code so later checks do not see an error left over from setup.
         context.Gx_err = 0 ;
         // Setting these controls to 0 makes them display-only. Their values are filled by code,
         // not typed by the user.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrtipvobs.setEnabled( 0 );
         edtavCrtipdes.setEnabled( 0 );
         cmbavCrtipvflg1.setEnabled( 0 );
         cmbavCrtipvflg2.setEnabled( 0 );
         cmbavCmfilfeccnvvdapar.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that lets the generic subfile loader drive load number 37 of the owning panel. It
      /// keeps a reference to the panel and forwards each call to it.
      /// </summary>
      public class WCR01B1_load37 : GXLoadProducer
      {
         private wcr01b1 _sf;
         public WCR01B1_load37( wcr01b1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer37( ) ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's UI has already been disposed, so no rows are loaded
            // into a closed window.
            if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
               _sf.runLoad_load37( ) ;
         }

         public override void closeCursors( )
         {
            _sf.closeCursors37( ) ;
         }

      }

      /// <summary>
      /// Adapter that gives the subfile framework the flow callbacks for subfile 37. Each method
      /// delegates to the matching _flow37 method on the panel held in _sf.
      /// </summary>
      public class WCR01B1_flow37 : GXSubfileFlow
      {
         private wcr01b1 _sf;
         public WCR01B1_flow37( wcr01b1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow37();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow37( subfile, loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow37();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow37( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow37( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow37();
         }

         /// <summary>
         /// A screen refresh here only copies the panel's variables into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         /// <summary>
         /// Overload that checks the search for one subfile element, in contrast to the
         /// parameterless getSearch above.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow37( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow37( comp, element ) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow37( col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow37() ;
         }

      }

   }

   /// <summary>
   /// Data store helper for the panel. It supplies the cursor list, parameter binding and result
   /// mapping that pr_default uses.
   /// </summary>
   public class wcr01b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and returns one ForEachCursor per definition, in the
      /// order def[0], def[1], def[2]. These positions are the cursor numbers used in getResults
      /// and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds def. Later calls reuse the existing array.
       if ( def == null )
       {
          Object[] prmW00912;
          // Each entry names a SQL placeholder, its SqlDbType and two numeric sizes. The entry
          // order matches the order in which setParameters binds values for cursor 0.
          prmW00912 = new Object[] {
          new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CRTipCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV24CRTipVFlg1",SqlDbType.Char,1,0} ,
          new Object[] {"@AV25CRTipVFlg2",SqlDbType.Char,1,0}
          } ;
          Object[] prmW00913;
          prmW00913 = new Object[] {
          new Object[] {"@AV21FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00914;
          prmW00914 = new Object[] {
          new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CRTipCod",SqlDbType.SmallInt,4,0}
          } ;
          // W00912 joins CRTipV with CmEmp on CMEmpCod. It keeps rows for the given CMEmpCod and
          // CRTipCod whose CRTipVFlg equals either of the two flag parameters and whose CRTipVCodC
          // is 0. W00913 reads CMFil by CMFilCod alone. W00914 reads CRTip by company and type
          // code. All three use the SQL Server NOLOCK table hint.
          def= new CursorDef[] {
              new CursorDef("W00912", "SELECT T2.[CMEmpJrsMe], T1.[CRTipVPar], T1.[CRTipVFecM], T1.[CRTipVCodB], T1.[CRTipVDtaO], T1.[CRTipVObs], T1.[CMEmpCod], T1.[CRTipVUsuR], T1.[CRTipVTSTR], T1.[CRTipVFilR], T1.[CRTipVUsuF], T1.[CRTipVTSTF], T1.[CRTipVFilF], T1.[CRTipVDesC], T1.[CRTipVCodC], T1.[CRTipVVlrA], T1.[CRTipCod], T1.[CRTipVVlrD], T1.[CRTipVNroF], T1.[CRTipVFlg], T1.[CRTipVLctM], T1.[CRTipVVlr], T1.[CRTipVDta], T1.[CRTipVFil], T1.[CRTipVVlPa], T1.[CRTipVVlrP], T1.[CRTipVDtaV], T1.[CRTipVDtaP] FROM ([CRTipV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV20Ec and T1.[CRTipCod] = @AV26CRTipCod) AND (T1.[CRTipVFlg] = @AV24CRTipVFlg1 or T1.[CRTipVFlg] = @AV25CRTipVFlg2) AND (T1.[CRTipVCodC] = 0) ORDER BY T1.[CMEmpCod], T1.[CRTipCod]  OPTION (FAST 12)", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00912,12,0,true,false )
             ,new CursorDef("W00913", "SELECT [CMEmpCod], [CMFilCod], [CMFilFecCn] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilCod] = @AV21FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00913,100,0,true,false )
             ,new CursorDef("W00914", "SELECT [CRTipCod], [CMEmpCod], [CRTipDes], [CRTipRazSo], [CRTipCGC], [CRTipIE] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Ec and [CRTipCod] = @AV26CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00914,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffer group for the given cursor. Result columns are
    /// numbered from 1 and buffers from 0, so column n goes to buf[n-1]. For example, in case 0
    /// column 3 is read as a string of length 1 into buf[2]. An unknown cursor number matches no
    /// case and writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 35);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 1);
                ((string[]) buf[20])[0] = rslt.getString(21, 1);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                return;
             // W00913 row: two short keys and a one-character string, matching the three W00913_
             // buffers in order.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             // W00914 row: two short keys, then description, a variable-length column and two
             // 20-character strings, matching the six W00914_ buffers.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                return;
       }
    }

    /// <summary>
    /// Binds values to the placeholders of the chosen cursor in SQL order. The casts unbox object
    /// values, so each element of parms must already be a boxed short or a string as shown.
    /// Otherwise the unboxing throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Position 1 is @AV20Ec and position 2 is @AV26CRTipCod, the company and type
                // filters of W00912.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // Positions 3 and 4 are the two flag values. The query accepts a row if CRTipVFlg
                // equals either one, so passing the same value twice filters on a single flag.
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 1 :
                // W00913 has one placeholder, the CMFilCod filter.
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                // W00914 uses the same two leading filters as W00912, in the same order, so the
                // same parameter values can serve both queries.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}
