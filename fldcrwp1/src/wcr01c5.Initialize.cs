/*
 * Prepares the wcr01c5 work panel for use. initialize allocates one-element buffer arrays for each
 * column the three cursors return and resets scalar and array variables to empty values. It then
 * builds a DataStoreProvider over wcr01c5__default, seeds the program name, description and
 * today's date into their controls, and disables read-only controls. The nested WCR01C5_load25 and
 * WCR01C5_flow25 classes forward subfile loading and flow callbacks to members of the owning
 * panel. wcr01c5__default defines the three SQL cursors, binds their parameters and copies each
 * fetched row into the buffers by position.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Parcelas das Compras
   /// </summary>
   public partial class wcr01c5 : GXWorkpanel
   {
      /// <summary>
      /// Each one-element array created here is an output slot: when a row is fetched, getResults
      /// writes the column value into index 0 and the panel reads it from there. These arrays must
      /// exist before pr_default is built, because the provider receives references to these exact
      /// arrays. Reassigning one of them later would disconnect that variable from the cursor.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01c5__sf1 = new subwcr01c5__sf1();
         scmdbuf = "";
         // The W009D2_ arrays receive the columns of cursor 0. Each arrays prefixed with n holds
         // the wasNull flag of the nullable column just before it, such as CRMov2CodC or
         // CRCliCGC1.
         W009D2_A340CCBcoCod = new short[1] ;
         W009D2_A2747CRMov2CodC = new long[1] ;
         this.W009D2_n2747CRMov2CodC = new bool[] {false} ;
         this.W009D2_A1420CRMov2DesC = new string[] {""} ;
         W009D2_A2746CRMov2Sit = new short[1] ;
         this.W009D2_A3178CRCliCGC1 = new string[] {""} ;
         this.W009D2_n3178CRCliCGC1 = new bool[] {false} ;
         this.W009D2_A3180CRCliIE1 = new string[] {""} ;
         this.W009D2_n3180CRCliIE1 = new bool[] {false} ;
         this.W009D2_A3216CRCliRazSo = new string[] {""} ;
         this.W009D2_n3216CRCliRazSo = new bool[] {false} ;
         this.W009D2_A2846CRMov3Obs = new string[] {""} ;
         W009D2_A2803CRMovSeq = new int[1] ;
         this.W009D2_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         this.W009D2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009D2_A2759CRMov2NroP = new short[1] ;
         W009D2_A2877CRMov3Par = new short[1] ;
         this.W009D2_A2865CRMov3BxaB = new string[] {""} ;
         W009D2_A2852CRMov3PrxC = new short[1] ;
         W009D2_A2861CRMov3CCrC = new int[1] ;
         this.W009D2_A3101CRMov3FunP = new string[] {""} ;
         W009D2_A2843CRMov3VlAb = new decimal[1] ;
         W009D2_A2842CRMov3VlrO = new decimal[1] ;
         this.W009D2_A2847CRMov3Flag = new string[] {""} ;
         this.W009D2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         this.W009D2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W009D2_A2807CRMov3CodB = new long[1] ;
         W009D2_A9828CRMov3BasN = new long[1] ;
         W009D2_A9702CRMov3BolA = new short[1] ;
         this.W009D2_n9702CRMov3BolA = new bool[] {false} ;
         W009D2_A3099CRMov3BcoC = new short[1] ;
         W009D2_A26CMFilCod = new short[1] ;
         W009D2_A25CMEmpCod = new short[1] ;
         A1420CRMov2DesC = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3216CRCliRazSo = "";
         A2846CRMov3Obs = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2865CRMov3BxaB = "";
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A9052CRMov3BolD = "";
         Gx_msg = "";
         AV100Pgmname = "";
         AV103Pgmdesc = "";
         AV52OK = "";
         AV49Logotipo = "";
         AV104Logotipo_GXI = "";
         AV36PriVez = "";
         AV38CRMov3Obs = "";
         AV39CRMov5BxaBco = "";
         AV91Debug = "";
         AV75Tel_Imp = "";
         // AV50Vetor has 100 slots. The loop counts GX_I from 1 to 100 and writes index GX_I-1, so
         // it fills indexes 0 through 99 and exits with GX_I at 101.
         AV50Vetor = new string [100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV50Vetor[GX_I-1] = "";
         }
         AV51Confirmar_Baixa = "";
         AV63UsaTipRec = "";
         AV92PerGerEstCar = "";
         AV93DtaPgt = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV27Aberta = "";
         AV34CRCCrDes = "";
         AV42CRMOV2DESCLIFOR = "";
         AV46Parcela = "";
         AV21TipOpr = "";
         AV29Continuar = "";
         // The same 1-based loop pattern clears all 20 message slots, indexes 0 through 19.
         AV53Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV53Mensagens[GX_I-1] = "";
         }
         AV64TipPgto = "";
         AV40BxaAut = "";
         AV37Imprimir = "";
         AV41CRCliTipBol = "";
         // The W009D3_ arrays receive the four columns of cursor 1: company, branch, code and
         // description.
         W009D3_A25CMEmpCod = new short[1] ;
         W009D3_A26CMFilCod = new short[1] ;
         W009D3_A2773CRCCrCod = new int[1] ;
         this.W009D3_A3151CRCCrDes = new string[] {""} ;
         A3151CRCCrDes = "";
         AV47CMUsuFun = "";
         AV35UsrNomAux = "";
         GXt_char2 = "";
         // The W009D4_ arrays receive the columns of cursor 2, including the nullable client code
         // and the CRCliSpc value with their null flags.
         W009D4_A2803CRMovSeq = new int[1] ;
         this.W009D4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009D4_A26CMFilCod = new short[1] ;
         W009D4_A25CMEmpCod = new short[1] ;
         W009D4_A2747CRMov2CodC = new long[1] ;
         this.W009D4_n2747CRMov2CodC = new bool[] {false} ;
         this.W009D4_A3268CRCliSpc = new string[] {""} ;
         this.W009D4_n3268CRCliSpc = new bool[] {false} ;
         A3268CRCliSpc = "";
         AV67CRCliSPC = "";
         // Both arrays get 100 empty slots, filled with the same 1-based loop as AV50Vetor.
         AV61Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
         }
         AV62V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV62V_Eventos[GX_I-1] = "";
         }
         AV17CRMovDat = DateTime.MinValue;
         // The outer array is positional. The first inner array serves cursor 0, the second cursor
         // 1 and the third cursor 2. Element k of each inner array is buf[k] in getResults. For
         // example, W009D2_n2747CRMov2CodC is buf[2] and receives wasNull(2). Inserting or
         // reordering an element without changing getResults would cast a buffer to the wrong
         // array type and throw at fetch time.
         pr_default = new DataStoreProvider(context, new wcr01c5__default(),
            new Object[][] {
                new Object[] {
               W009D2_A340CCBcoCod, W009D2_A2747CRMov2CodC, W009D2_n2747CRMov2CodC, W009D2_A1420CRMov2DesC, W009D2_A2746CRMov2Sit, W009D2_A3178CRCliCGC1, W009D2_n3178CRCliCGC1, W009D2_A3180CRCliIE1, W009D2_n3180CRCliIE1, W009D2_A3216CRCliRazSo,
               W009D2_n3216CRCliRazSo, W009D2_A2846CRMov3Obs, W009D2_A2803CRMovSeq, W009D2_A3026CRMov3DtaO, W009D2_A2802CRMovDta, W009D2_A2759CRMov2NroP, W009D2_A2877CRMov3Par, W009D2_A2865CRMov3BxaB, W009D2_A2852CRMov3PrxC, W009D2_A2861CRMov3CCrC,
               W009D2_A3101CRMov3FunP, W009D2_A2843CRMov3VlAb, W009D2_A2842CRMov3VlrO, W009D2_A2847CRMov3Flag, W009D2_A2845CRMov3DtaP, W009D2_A2844CRMov3DtaV, W009D2_A2807CRMov3CodB, W009D2_A9828CRMov3BasN, W009D2_A9702CRMov3BolA, W009D2_n9702CRMov3BolA,
               W009D2_A3099CRMov3BcoC, W009D2_A26CMFilCod, W009D2_A25CMEmpCod
               }
               , new Object[] {
               W009D3_A25CMEmpCod, W009D3_A26CMFilCod, W009D3_A2773CRCCrCod, W009D3_A3151CRCCrDes
               }
               , new Object[] {
               W009D4_A2803CRMovSeq, W009D4_A2802CRMovDta, W009D4_A26CMFilCod, W009D4_A25CMEmpCod, W009D4_A2747CRMov2CodC, W009D4_n2747CRMov2CodC, W009D4_A3268CRCliSpc, W009D4_n3268CRCliSpc
               }
            }
         );
         reloadDynamicLists(0);
         // The description, today's date and program name are set and then pushed into their edit
         // controls, so the screen shows them from the start.
         AV103Pgmdesc = "Parcelas das Compras #";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV100Pgmname = "WCR01C5";
         edtavPgmname.setValue( AV100Pgmname );
         AV103Pgmdesc = "Parcelas das Compras #";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV100Pgmname = "WCR01C5";
         edtavPgmname.setValue( AV100Pgmname );
         // Resets the context error code so the panel starts with no error pending.
         context.Gx_err = 0;
         // setEnabled(0) makes these controls display-only. This includes column 0 of the subfile,
         // so the user cannot edit those values.
         edtavTotalaber.setEnabled( 0 );
         subSf1.getColumn(0).setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrmov2desclifor.setEnabled( 0 );
         edtavQtdpar.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that the subfile machinery calls for loading. It keeps the owning panel and
      /// forwards each call to the panel's members with the suffix 25.
      /// </summary>
      public class WCR01C5_load25 : GXLoadProducer
      {
         private wcr01c5 _sf ;

         public WCR01C5_load25( wcr01c5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // The load is skipped when the panel's window has been disposed, so a late load does
            // not touch controls that no longer exist.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Subfile flow adapter. Every method delegates to a matching member of the owning panel,
      /// passing its arguments through unchanged.
      /// </summary>
      public class WCR01C5_flow25 : GXSubfileFlow
      {
         private wcr01c5 _sf ;

         public WCR01C5_flow25( wcr01c5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            // Refreshing the screen copies the panel's variables into their controls rather than
            // calling a flow25 member.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

   /// <summary>
   /// Holds the SQL for cursors 0, 1 and 2, binds their parameters and reads their rows. The same
   /// index selects a cursor in all three methods.
   /// </summary>
   public class wcr01c5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use. The order of the returned cursors fixes the
         // indexes that getResults and setParameters switch on.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Because def is static, it is shared by every instance of this helper. After the first
      /// build it is reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls keep the first definitions instead of rebuilding them.
         if ( def == null )
         {
            Object[] prmW009D2;
            // Each entry gives the parameter name and its SqlDbType, followed by two size values.
            // The order must match the positions bound in setParameters.
            prmW009D2 = new Object[] {
            new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV45CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV43CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV44CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmW009D3;
            prmW009D3 = new Object[] {
            new Object[] {"@AV33CRMov3CCrCod",SqlDbType.Int,5,0}
            } ;
            Object[] prmW009D4;
            prmW009D4 = new Object[] {
            new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV45CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV43CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV44CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // W009D2 inner-joins each CRMov3 row to its CRMov2 header, so rows without a header
            // are dropped. It left-joins CRCli and CCBco, so their columns may be null, and
            // COALESCE turns a missing CCBCoBAg into 0. Rows are filtered by company, branch, date
            // and sequence and sorted by CRMov3Flag and then CRMov3DtaV within that key. W009D3
            // looks up CRCCr by code alone. W009D4 reads the single header row and the client's
            // CRCliSpc.
            def = new CursorDef[] {
                new CursorDef("W009D2", "SELECT T4.[CCBcoCod], T2.[CRMov2CodC] AS CRMov2CodC, T2.[CRMov2DesC], T2.[CRMov2Sit], T3.[CRCliCGC1], T3.[CRCliIE1], T3.[CRCliRazSo], T1.[CRMov3Obs], T1.[CRMovSeq], T1.[CRMov3DtaO], T1.[CRMovDta], T2.[CRMov2NroP], T1.[CRMov3Par], T1.[CRMov3BxaB], T1.[CRMov3PrxC], T1.[CRMov3CCrC], T1.[CRMov3FunP], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3Flag], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T1.[CRMov3CodB], T1.[CRMov3BasN], COALESCE( T4.[CCBCoBAg], 0) AS CRMov3BolA, T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CCBco] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CCBcoCod] = T1.[CRMov3BcoC]) WHERE T1.[CMEmpCod] = @AV20Ec and T1.[CMFilCod] = @AV45CMFilCod and T1.[CRMovDta] = @AV43CRMovDta and T1.[CRMovSeq] = @AV44CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Flag], T1.[CRMov3DtaV]  OPTION (FAST 15)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009D2,15, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W009D3", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CRCCrCod] = @AV33CRMov3CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009D3,15, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W009D4", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2CodC] AS CRMov2CodC, T2.[CRCliSpc] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV20Ec and T1.[CMFilCod] = @AV45CMFilCod and T1.[CRMovDta] = @AV43CRMovDta and T1.[CRMovSeq] = @AV44CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009D4,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies the current row into buf using 1-based column numbers. Buffer indexes drift
         // ahead of column numbers by one for every null flag inserted. In cursor 0, for example,
         // column 5 goes to buf[5], its flag to buf[6], and column 6 therefore lands in buf[7].
         // The numbers passed to getString are the fixed lengths read for those text columns.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 35);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 20);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 16);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((short[]) buf[15])[0] = rslt.getShort(12);
                  ((short[]) buf[16])[0] = rslt.getShort(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 1);
                  ((short[]) buf[18])[0] = rslt.getShort(15);
                  ((int[]) buf[19])[0] = rslt.getInt(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 1);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
                  ((string[]) buf[23])[0] = rslt.getString(20, 1);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(22);
                  ((long[]) buf[26])[0] = rslt.getLong(23);
                  ((long[]) buf[27])[0] = rslt.getLong(24);
                  ((short[]) buf[28])[0] = rslt.getShort(25);
                  ((bool[]) buf[29])[0] = rslt.wasNull(25);
                  ((short[]) buf[30])[0] = rslt.getShort(26);
                  ((short[]) buf[31])[0] = rslt.getShort(27);
                  ((short[]) buf[32])[0] = rslt.getShort(28);
                  // By the end of case 0, the 28 columns have filled buf[0] through buf[32], one
                  // entry per column plus five null flags. Column 25 comes from COALESCE, so its
                  // wasNull is false even when no CCBco row matched.
                  break;
               // Cursor 1 has no nullable columns, so buffer index k matches column k+1 exactly.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  break;
               // In cursor 2, CRMov2CodC and CRCliSpc each get a null flag. CRCliSpc reads as null
               // when the left join finds no client row.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds the values in parms to the statement's @ placeholders by 1-based position. Each
         // cast unboxes the object, so callers must pass exactly short, short, DateTime and int
         // for cursors 0 and 2. A boxed int where a short is expected throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 1 takes a single int, the code compared with CRCCrCod.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

   }

}
