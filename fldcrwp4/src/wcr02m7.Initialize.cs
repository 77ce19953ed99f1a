/*
 * Prepares a panel's working state and its read-only data access. The initialize method allocates
 * one-element buffer arrays for three query cursors, resets scalars and fixed-size string arrays
 * to empty values, and builds a DataStoreProvider that binds each group of buffers to a cursor
 * defined in wcr02m7__default. It then shows the program name, description and today's date on the
 * screen and disables several edit controls. Two nested adapter classes pass the framework's
 * grid-loading and grid-flow callbacks to methods of the enclosing panel. wcr02m7__default holds
 * the SQL for the three cursors and their parameter lists, binds parameters in order and copies
 * each fetched row into the buffers by position.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using java.util;
using java.lang;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02m7 : GXWorkpanel
   {
      /// <summary>
      /// Must run before any cursor is opened. The provider built below keeps references to the
      /// buffer arrays allocated here, so reassigning one of these fields after construction would
      /// leave the provider writing into the old array.
      /// </summary>
      public override void initialize( )
      {
         // Creates the grid element object the panel keeps in this field.
         this.subwcr02m7__gridelement1 = new GeneXus.Programs.subwcr02m7__gridelement1( ) ;
         scmdbuf = "";
         // Buffers for cursor 0 (W00CB2). Each array has one element because getResults writes
         // only index 0 for each fetched row.
         W00CB2_A340CCBcoCod = new short[1] ;
         W00CB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A2803CRMovSeq = new int[1] ;
         W00CB2_A2746CRMov2Sit = new short[1] ;
         W00CB2_A2734CRMov2VlrO = new decimal[1] ;
         W00CB2_A2747CRMov2CodC = new long[1] ;
         // The n-prefixed bool arrays receive the wasNull flag of the column read just before
         // them. This lets a null CRMov2CodC be told apart from a stored zero.
         W00CB2_n2747CRMov2CodC = new bool[] {false} ;
         W00CB2_A1420CRMov2DesC = new string[] {""} ;
         W00CB2_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A2739CRMov2CHor = new string[] {""} ;
         W00CB2_A2741CRMov2CPrg = new string[] {""} ;
         W00CB2_A2740CRMov2CUsu = new string[] {""} ;
         W00CB2_A9932CRMov3IdPg = new string[] {""} ;
         W00CB2_A9851CRMov3PixV = new decimal[1] ;
         W00CB2_A2852CRMov3PrxC = new short[1] ;
         W00CB2_A2862CRMov3Idx = new string[] {""} ;
         W00CB2_A2841CRMov3CodC = new long[1] ;
         W00CB2_A2854CRMov3VlrC = new decimal[1] ;
         W00CB2_A2873CRMov3Vl2C = new decimal[1] ;
         W00CB2_A2878CRMov3Vl1C = new decimal[1] ;
         W00CB2_A5561CRMov3VAF = new decimal[1] ;
         W00CB2_A2870CRMov3AudV = new decimal[1] ;
         W00CB2_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A9921CRMov3StsB = new string[] {""} ;
         W00CB2_A2846CRMov3Obs = new string[] {""} ;
         W00CB2_A2855CRMov3FlgC = new string[] {""} ;
         W00CB2_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A2773CRCCrCod = new int[1] ;
         W00CB2_n2773CRCCrCod = new bool[] {false} ;
         W00CB2_A2861CRMov3CCrC = new int[1] ;
         W00CB2_A3101CRMov3FunP = new string[] {""} ;
         W00CB2_A2859CRMov3CheO = new short[1] ;
         W00CB2_A2863CRMov3VlrD = new decimal[1] ;
         W00CB2_A3106CRMov3VAC = new decimal[1] ;
         W00CB2_A3169CRMov3FilP = new short[1] ;
         W00CB2_A2865CRMov3BxaB = new string[] {""} ;
         W00CB2_A2847CRMov3Flag = new string[] {""} ;
         W00CB2_A2843CRMov3VlAb = new decimal[1] ;
         W00CB2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00CB2_A2877CRMov3Par = new short[1] ;
         W00CB2_A26CMFilCod = new short[1] ;
         W00CB2_A2807CRMov3CodB = new long[1] ;
         W00CB2_A9828CRMov3BasN = new long[1] ;
         W00CB2_A9702CRMov3BolA = new short[1] ;
         W00CB2_n9702CRMov3BolA = new bool[] {false} ;
         W00CB2_A2789CRMov2Per_ = new decimal[1] ;
         W00CB2_A2842CRMov3VlrO = new decimal[1] ;
         W00CB2_A3099CRMov3BcoC = new short[1] ;
         W00CB2_A25CMEmpCod = new short[1] ;
         W00CB2_A9918CRMov3DirB = new string[] {""} ;
         // Resets the A-prefixed scalars so that strings start empty rather than null and dates
         // start at DateTime.MinValue.
         A1420CRMov2DesC = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2741CRMov2CPrg = "";
         A2740CRMov2CUsu = "";
         A9932CRMov3IdPg = "";
         A2862CRMov3Idx = "";
         A2871CRMov3AudD = DateTime.MinValue;
         A9921CRMov3StsB = "";
         A2846CRMov3Obs = "";
         A2855CRMov3FlgC = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A3101CRMov3FunP = "";
         A2865CRMov3BxaB = "";
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A9918CRMov3DirB = "";
         A9052CRMov3BolD = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV70Pgmname = "";
         AV73Pgmdesc = "";
         AV30OK = "";
         AV29Logotipo = "";
         AV74Logotipo_GXI = "";
         AV43SenhaTcha = "";
         // Buffers for cursor 1 (W00CB3), four shorts in the same order as that query's select
         // list.
         W00CB3_A26CMFilCod = new short[1] ;
         W00CB3_A25CMEmpCod = new short[1] ;
         W00CB3_A993CMFilCli = new short[1] ;
         W00CB3_A1976CMFilModBo = new short[1] ;
         AV58CPFCNPJ = "";
         AV67ConsultarCRCli = "";
         AV62SGPrgNom = "";
         AV61CfgAutPrg = "";
         AV32AcesOK = "";
         AV64File = new GxFile("");
         AV23Imprimir = "";
         AV38UsrNomAux = "";
         AV31CMUsuFun = "";
         Gx_date = DateTime.MinValue;
         AV66Erro = "";
         // The loop counts GX_I from 1 to 20 and writes slot GX_I-1, so every index from 0 to 19
         // holds "" instead of null. For example, GX_I = 20 fills index 19, and GX_I = 21 ends the
         // loop.
         AV42Mensagens = new string[20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV42Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60DtaAtual = DateTime.MinValue;
         AV24CRMovDta = DateTime.MinValue;
         // Buffers for cursor 2 (W00CB4): the client code, company code and two fixed-length
         // document strings.
         W00CB4_A511CRCliCod = new long[1] ;
         W00CB4_A25CMEmpCod = new short[1] ;
         W00CB4_A3196CRCliCPF = new string[] {""} ;
         W00CB4_A3178CRCliCGC1 = new string[] {""} ;
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         // Same 1-based fill as AV42Mensagens, here over 100 entries, indices 0 to 99.
         AV34Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV35V_Eventos is filled the same way, 100 empty strings.
         AV35V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53CMUSPObs1 = "";
         AV54CMUSPObs2 = "";
         AV55CMUSPObs3 = "";
         AV56CMUSPObs4 = "";
         AV57CMUSPObs5 = "";
         // The three inner arrays must appear in cursor order 0, 1 and 2 to match getCursors.
         // Within each inner array, the position of a buffer is its buf index in getResults. For
         // example, W00CB2_n2747CRMov2CodC is seventh, so it is buf[6]. Inserting or reordering a
         // buffer here without changing getResults would shift every later column into the wrong
         // array.
         pr_default = new DataStoreProvider(context, new wcr02m7__default(),
            new Object[][] {
                new Object[] {
               W00CB2_A340CCBcoCod, W00CB2_A2802CRMovDta, W00CB2_A2803CRMovSeq, W00CB2_A2746CRMov2Sit, W00CB2_A2734CRMov2VlrO, W00CB2_A2747CRMov2CodC, W00CB2_n2747CRMov2CodC, W00CB2_A1420CRMov2DesC, W00CB2_A2738CRMov2CDta, W00CB2_A2739CRMov2CHor,
               W00CB2_A2741CRMov2CPrg, W00CB2_A2740CRMov2CUsu, W00CB2_A9932CRMov3IdPg, W00CB2_A9851CRMov3PixV, W00CB2_A2852CRMov3PrxC, W00CB2_A2862CRMov3Idx, W00CB2_A2841CRMov3CodC, W00CB2_A2854CRMov3VlrC, W00CB2_A2873CRMov3Vl2C, W00CB2_A2878CRMov3Vl1C,
               W00CB2_A5561CRMov3VAF, W00CB2_A2870CRMov3AudV, W00CB2_A2871CRMov3AudD, W00CB2_A9921CRMov3StsB, W00CB2_A2846CRMov3Obs, W00CB2_A2855CRMov3FlgC, W00CB2_A2857CRMov3DtaC, W00CB2_A2773CRCCrCod, W00CB2_n2773CRCCrCod, W00CB2_A2861CRMov3CCrC,
               W00CB2_A3101CRMov3FunP, W00CB2_A2859CRMov3CheO, W00CB2_A2863CRMov3VlrD, W00CB2_A3106CRMov3VAC, W00CB2_A3169CRMov3FilP, W00CB2_A2865CRMov3BxaB, W00CB2_A2847CRMov3Flag, W00CB2_A2843CRMov3VlAb, W00CB2_A2845CRMov3DtaP, W00CB2_A2844CRMov3DtaV,
               W00CB2_A2877CRMov3Par, W00CB2_A26CMFilCod, W00CB2_A2807CRMov3CodB, W00CB2_A9828CRMov3BasN, W00CB2_A9702CRMov3BolA, W00CB2_n9702CRMov3BolA, W00CB2_A2789CRMov2Per_, W00CB2_A2842CRMov3VlrO, W00CB2_A3099CRMov3BcoC, W00CB2_A25CMEmpCod,
               W00CB2_A9918CRMov3DirB
               }
               , new Object[] {
               W00CB3_A26CMFilCod, W00CB3_A25CMEmpCod, W00CB3_A993CMFilCli, W00CB3_A1976CMFilModBo
               }
               , new Object[] {
               W00CB4_A511CRCliCod, W00CB4_A25CMEmpCod, W00CB4_A3196CRCliCPF, W00CB4_A3178CRCliCGC1
               }
            }
         );
         reloadDynamicLists(0);
         AV73Pgmdesc = "Parcelas da Venda";
         // Today's date comes from DateTimeUtil.Today with the current context and is copied into
         // the today control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV70Pgmname = "WCR02M7";
         edtavPgmname.setValue(AV70Pgmname);
         AV73Pgmdesc = "Parcelas da Venda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV70Pgmname = "WCR02M7";
         edtavPgmname.setValue(AV70Pgmname);
         // Clears the context's error code so that later checks start from 0.
         context.Gx_err = 0;
         // These six controls only display values; setEnabled(0) turns off editing for each one.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter the framework calls to load the grid. It keeps the owning panel in _sf and passes
      /// each call to that panel's 02-suffixed methods.
      /// </summary>
      public class WCR02M7_load02 : GXLoadProducer
      {
         private wcr02m7 _sf;

         public WCR02M7_load02( wcr02m7 uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer02( ) ;
         }

         public override void runLoad( )
         {
            // Loading is skipped when UIFactory reports the panel's window as disposed, so rows
            // are never loaded into a closed panel.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed( this._sf.getIPanel() ) )
            {
               this._sf.runLoad_load02( ) ;
            }
         }

         public override void closeCursors( )
         {
            // Closing the cursors is passed through with no disposed check, unlike runLoad.
            this._sf.closeCursors02( ) ;
         }

      }

      /// <summary>
      /// Adapter for the grid's flow callbacks. Every member returns or performs the matching
      /// _flow02 method of the owning panel, except refreshScreen.
      /// </summary>
      public class WCR02M7_flow02 : GXSubfileFlow
      {
         private wcr02m7 _sf;

         public WCR02M7_flow02( wcr02m7 uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return this._sf.isLoadAtStartup_flow02( ) ;
         }

         /// <summary>
         /// loadedFirstTime is passed through unchanged. The panel method decides how to act on the
         /// first load.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow02( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return this._sf.getSearch_flow02( ) ;
         }

         public void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow02( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow02( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return this._sf.getNewSubfileElement_flow02( ) ;
         }

         public void refreshScreen( )
         {
            // Refreshing the screen copies the panel's variables into its controls, not into the
            // grid rows.
            this._sf.VariablesToControls( ) ;
         }

         /// <summary>
         /// Overload that evaluates the search condition for one grid element instead of the grid
         /// as a whole.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return this._sf.getSearch_flow02( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow02( comp, element) ;
         }

         /// <summary>
         /// Passes the column index, the grid element and the current enabled state to the panel,
         /// which decides whether the cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return this._sf.getNoaccept_flow02( col, element, enabled) ;
         }

         public void refresh( )
         {
            this._sf.refresh_flow02( ) ;
         }

      }

   }

   /// <summary>
   /// Data store helper for this panel. It supplies the cursor definitions, binds parameters and
   /// reads result columns for the three cursors.
   /// </summary>
   public class wcr02m7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one set of definitions once the first getCursors call has
      /// built them.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Each returned cursor's index (0, 1, 2) is the cursor number later passed to getResults
         // and setParameters.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
       // The definitions are built only on the first call; later calls reuse def as it is.
       if ( def == null )
       {
          Object[] prmW00CB2;
          // Each entry gives the parameter name, SQL type, length and decimal places. The four
          // entries follow the order in which setParameters binds positions 1 to 4.
          prmW00CB2 = new Object[] {
          new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmW00CB3;
          prmW00CB3 = new Object[] {
          new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00CB4;
          // The client code is declared as Decimal(14,0), but setParameters binds it from a long.
          prmW00CB4 = new Object[] {
          new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV59CRMov3CodCliFor",SqlDbType.Decimal,14,0}
          } ;
          // W00CB2 reads the CRMov3 rows for one company, branch, date and sequence. The inner
          // join to CRMov2 drops rows that have no CRMov2 header. The left join to CCBco keeps
          // rows that have no bank record, and COALESCE then returns 0 as CRMov3BolA. W00CB3 reads
          // one CMFil row and W00CB4 reads one CRCli row by key. The NOLOCK hints read without
          // taking shared locks.
          def= new CursorDef[] {
              new CursorDef("W00CB2", "SELECT T2.[CCBcoCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov2Sit], T3.[CRMov2VlrO], T3.[CRMov2CodC], T3.[CRMov2DesC], T3.[CRMov2CDta], T3.[CRMov2CHor], T3.[CRMov2CPrg], T3.[CRMov2CUsu], T1.[CRMov3IdPg], T1.[CRMov3PixV], T1.[CRMov3PrxC], T1.[CRMov3Idx], T1.[CRMov3CodC], T1.[CRMov3VlrC], T1.[CRMov3Vl2C], T1.[CRMov3Vl1C], T1.[CRMov3VAF], T1.[CRMov3AudV], T1.[CRMov3AudD], T1.[CRMov3StsB], T1.[CRMov3Obs], T1.[CRMov3FlgC], T1.[CRMov3DtaC], T3.[CRCCrCod], T1.[CRMov3CCrC], T1.[CRMov3FunP], T1.[CRMov3CheO], T1.[CRMov3VlrD], T1.[CRMov3VAC], T1.[CRMov3FilP], T1.[CRMov3BxaB], T1.[CRMov3Flag], T1.[CRMov3VlAb], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T1.[CRMov3Par], T1.[CMFilCod], T1.[CRMov3CodB], T1.[CRMov3BasN], COALESCE( T2.[CCBCoBAg], 0) AS CRMov3BolA, T3.[CRMov2Per_], T1.[CRMov3VlrO], T1.[CRMov3BcoC], T1.[CMEmpCod], T1.[CRMov3DirB] FROM (([CRMov3] T1 WITH (NOLOCK) LEFT JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CRMov3BcoC]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 15)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CB2,15, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00CB3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV22FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CB3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("W00CB4", "SELECT [CRCliCod], [CMEmpCod], [CRCliCPF], [CRCliCGC1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CRCliCod] = @AV59CRMov3CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CB4,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Column numbers start at 1; buffer
    /// indices start at 0 and move one further ahead after each wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 trace: column 6 goes to buf[5] and its null flag to buf[6], so column 7
             // lands in buf[7]. After the flag at buf[28], column 28 goes to buf[29]. After the
             // flag at buf[45], column 44 goes to buf[46]. getString reads the given fixed length,
             // and getVarchar reads variable-length text.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 35);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 8);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((string[]) buf[11])[0] = rslt.getString(11, 10);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 20);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                ((string[]) buf[23])[0] = rslt.getString(23, 1);
                ((string[]) buf[24])[0] = rslt.getVarchar(24);
                ((string[]) buf[25])[0] = rslt.getString(25, 1);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
                ((int[]) buf[27])[0] = rslt.getInt(27);
                ((bool[]) buf[28])[0] = rslt.wasNull(27);
                ((int[]) buf[29])[0] = rslt.getInt(28);
                ((string[]) buf[30])[0] = rslt.getString(29, 1);
                ((short[]) buf[31])[0] = rslt.getShort(30);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(32);
                ((short[]) buf[34])[0] = rslt.getShort(33);
                ((string[]) buf[35])[0] = rslt.getString(34, 1);
                ((string[]) buf[36])[0] = rslt.getString(35, 1);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(38);
                ((short[]) buf[40])[0] = rslt.getShort(39);
                ((short[]) buf[41])[0] = rslt.getShort(40);
                ((long[]) buf[42])[0] = rslt.getLong(41);
                ((long[]) buf[43])[0] = rslt.getLong(42);
                ((short[]) buf[44])[0] = rslt.getShort(43);
                ((bool[]) buf[45])[0] = rslt.wasNull(43);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(45);
                ((short[]) buf[48])[0] = rslt.getShort(46);
                ((short[]) buf[49])[0] = rslt.getShort(47);
                ((string[]) buf[50])[0] = rslt.getVarchar(48);
                // Each case returns right after its last column. A cursor number other than 0, 1
                // or 2 matches no case and leaves buf unchanged.
                return;
             // Cursor 1: four shorts, one per column, with no null flags, so column n goes to
             // buf[n-1].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Cursor 2: the CPF string is read at length 14 and the CGC1 string at length 20.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 14);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the @ placeholders by position, in the order they appear in each SQL
    /// statement. Each value is unboxed with an exact cast, so a boxed int passed where a short is
    /// expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The company code @AV18Ec is the first parameter of all three cursors.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // The date and sequence narrow cursor 0 to a single CRMov2 header.
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                // Cursor 1 takes the company code and then the branch code.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                // The client code is bound as a long to a parameter declared Decimal(14,0).
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
