/*
 * Sets up the panel's state and database access for reading rows of the CRCli table filtered by
 * company, type and a name range. initialize resets the panel's variables and allocates
 * one-element arrays that act as fetch buffers. It hands those arrays to a DataStoreProvider built
 * over wcr02ek__default, whose four cursors write each fetched row into them. Two nested adapter
 * classes forward the framework's load and subfile-flow callbacks for subfile 25 to methods on the
 * owning panel. The helper class holds the SQL, binds parameters by cursor index and copies result
 * columns into the buffer groups in the same order given to the provider.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using GeneXus.Programs;
using System.Data;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02ek : GXWorkpanel
   {
      /// <summary>
      /// Must run before any cursor is opened, because it allocates the fetch buffers that the
      /// DataStoreProvider near the end receives as array references. Replacing one of those arrays
      /// afterwards would leave the provider holding the old one.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02ek__sf1 = new subwcr02ek__sf1();
         scmdbuf = "";
         AV43CRCliDes_INI = "";
         AV33MosTodCli = "";
         AV44CRCliDes_FIN = "";
         // Each W00AW2_ array holds one element and receives one column of the current row of
         // cursor 0. The bool array is the null flag for CMCEPCod, which can be null because the
         // CMCEP table is left-joined.
         W00AW2_A1785CMCEPCod = new int [1] ;
         W00AW2_n1785CMCEPCod = new bool [] {false} ;
         W00AW2_A5716CRCliAti = new string [] {""} ;
         W00AW2_A3317CRCliDtaIn = new DateTime [] {DateTime.MinValue} ;
         W00AW2_A3367CRCLICPC = new string [] {""} ;
         W00AW2_A3222CRCliVen = new string [] {""} ;
         W00AW2_A8318CRCliRelWa = new string [] {""} ;
         W00AW2_A3195CRCliTel4 = new string [] {""} ;
         W00AW2_A3194CRCliTel3 = new string [] {""} ;
         W00AW2_A3198CRCliCon = new short [1] ;
         W00AW2_A25CMEmpCod = new short [1] ;
         W00AW2_A3256CRCliCon2 = new string [] {""} ;
         W00AW2_A3255CRCliCon1 = new string [] {""} ;
         W00AW2_A1014CRTipCod = new short [1] ;
         W00AW2_A1015CRTipDes = new string [] {""} ;
         W00AW2_A3216CRCliRazSo = new string [] {""} ;
         W00AW2_A3192CRCliTel2 = new string [] {""} ;
         W00AW2_A3191CRCliTel1 = new string [] {""} ;
         W00AW2_A3181CRCliFan = new string [] {""} ;
         W00AW2_A3235CRCliFilCo = new short [1] ;
         W00AW2_A502CRCliDes = new string [] {""} ;
         W00AW2_A511CRCliCod = new long [1] ;
         W00AW2_A3228CRCliNroCa = new string [] {""} ;
         W00AW2_A3182CRCliEnd = new string [] {""} ;
         W00AW2_A944CMUFCod = new string [] {""} ;
         W00AW2_A1776CMCEPDes = new string [] {""} ;
         // Scalar fields named after the same columns start empty or at DateTime.MinValue, so none
         // of these strings is null before a row is read.
         A5716CRCliAti = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A3367CRCLICPC = "";
         A3222CRCliVen = "";
         A8318CRCliRelWa = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A1015CRTipDes = "";
         A3216CRCliRazSo = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3181CRCliFan = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         A8786CRCliSenDr = "";
         GXt_char1 = "";
         A1783CMCEPDesCo = "";
         cV33MosTodCli = "";
         Gx_msg = "";
         AV90Pgmname = "";
         AV93Pgmdesc = "";
         AV63UsaBD = "";
         AV24OK = "";
         AV37Logotipo = "";
         AV94Logotipo_GXI = "";
         AV42Mostrar_Apenas_0 = "";
         AV45Busca_Avancado = "";
         // One-element buffers for cursor 1, the single company row with its CMEMPReorg value.
         W00AW3_A25CMEmpCod = new short [1] ;
         W00AW3_A6920CMEMPReorg = new long [1] ;
         AV50Senha_Tcha = "";
         W00AW4_A25CMEmpCod = new short [1] ;
         W00AW4_A1015CRTipDes = new string [] {""} ;
         W00AW4_A1014CRTipCod = new short [1] ;
         // Fixed-size arrays are filled by 1-based loops. GX_I runs from 1 to 50 and writes index
         // GX_I-1, so slots 0 to 49 hold empty strings rather than null.
         AV75V_belnovoXML = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV75V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV74Instancia = "";
         AV73DB_Name = "";
         AV86CfgAutPrg = "";
         AV28Selecionar = "";
         AV46Fazer_Load = "";
         AV48CliDesAux = "";
         AV29Pesquisa = "";
         AV62CRCliSenDrop = "";
         AV52CRCliDes_Aux = "";
         // Same 1-based fill pattern for 99 slots, covering indexes 0 to 98.
         AV39V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV39V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32CMUsuNom = "";
         AV35VParametros = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV35VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49CMUsuNomAux = "";
         AV78SGPrgNom = "";
         AV87Acesso_OK = "";
         // One-element buffers for cursor 3, which looks up a single client by code.
         W00AW5_A511CRCliCod = new long [1] ;
         W00AW5_A25CMEmpCod = new short [1] ;
         W00AW5_A502CRCliDes = new string [] {""} ;
         AV66CRCliObs4 = "";
         AV69CRClODta = DateTime.MinValue;
         AV68CRCLOUSU = "";
         // Same fill pattern for 100 slots, repeated below for the event and FendaRa arrays.
         AV58Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV70Senha_BELNOVO = "";
         AV56Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV56Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV72CMUsuNom_Aux = "";
         AV71V_FendaRa = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV71V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The four Object[] groups are positional: group n is the buffer set for cursor n in
         // wcr02ek__default, and getResults writes buf[i][0] of that group. Adding or reordering a
         // column therefore means changing the SQL, getResults and this list together.
         pr_default = new DataStoreProvider(context, new wcr02ek__default(),
            new Object[][] {
                new Object[] {
               W00AW2_A1785CMCEPCod, W00AW2_n1785CMCEPCod, W00AW2_A5716CRCliAti, W00AW2_A3317CRCliDtaIn, W00AW2_A3367CRCLICPC, W00AW2_A3222CRCliVen, W00AW2_A8318CRCliRelWa, W00AW2_A3195CRCliTel4, W00AW2_A3194CRCliTel3, W00AW2_A3198CRCliCon,
               W00AW2_A25CMEmpCod, W00AW2_A3256CRCliCon2, W00AW2_A3255CRCliCon1, W00AW2_A1014CRTipCod, W00AW2_A1015CRTipDes, W00AW2_A3216CRCliRazSo, W00AW2_A3192CRCliTel2, W00AW2_A3191CRCliTel1, W00AW2_A3181CRCliFan, W00AW2_A3235CRCliFilCo,
               W00AW2_A502CRCliDes, W00AW2_A511CRCliCod, W00AW2_A3228CRCliNroCa, W00AW2_A3182CRCliEnd, W00AW2_A944CMUFCod, W00AW2_A1776CMCEPDes
               }
               , new Object[] {
               W00AW3_A25CMEmpCod, W00AW3_A6920CMEMPReorg
               }
               , new Object[] {
               W00AW4_A25CMEmpCod, W00AW4_A1015CRTipDes, W00AW4_A1014CRTipCod
               }
               , new Object[] {
               W00AW5_A511CRCliCod, W00AW5_A25CMEmpCod, W00AW5_A502CRCliDes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV93Pgmdesc = "Clientes - BELNOVO - Por Tipo ";
         // Reads today's date from the context and copies it, along with the program name, into
         // their display controls right away.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV90Pgmname = "WCR02EK";
         edtavPgmname.setValue(AV90Pgmname);
         /* GeneXus formulas. */
         AV93Pgmdesc = "Clientes - BELNOVO - Por Tipo ";
         // The same formula assignments run a second time with identical values, so the controls
         // end with the same date and name.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV90Pgmname = "WCR02EK";
         edtavPgmname.setValue(AV90Pgmname);
         // Clears the context error code so later checks start from zero.
         context.Gx_err = 0;
         // Each of these controls is disabled, making it display-only for the user.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotcli.setEnabled(0);
         edtavTotclipgt.setEnabled(0);
      }

      /// <summary>
      /// Adapter handed to the framework's load machinery; each override forwards to the owning
      /// panel's subfile-25 method.
      /// </summary>
      public class WCR02EK_load25 : GXLoadProducerAll
      {
         wcr02ek _owner;

         public WCR02EK_load25( wcr02ek ctx )
         {
            _owner = ctx;
         }

         public override void loadToBuffer( )
         {
            _owner.loadToBuffer25( );
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's UI has been disposed, so no rows are pushed into a
            // closed window.
            if ( ! UIFactory.isDisposed( _owner.getIPanel( ) ) )
            {
               _owner.runLoad_load25( );
            }
         }

         public override void closeCursors( )
         {
            _owner.closeCursors25();
         }
      }

      /// <summary>
      /// Adapter for the subfile-25 flow. Every callback delegates to a matching _flow25 method on
      /// the owner, so behaviour changes belong there, not here.
      /// </summary>
      public class WCR02EK_flow25 : GXSubfileFlow
      {
         wcr02ek _owner;

         public WCR02EK_flow25( wcr02ek ctx )
         {
            _owner = ctx;
         }

         public bool isLoadAtStartup( )
         {
            return _owner.isLoadAtStartup_flow25( );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _owner.autoRefresh_flow25( subfile ,loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _owner.getSearch_flow25( );
         }

         public void resetSubfileConditions( )
         {
            _owner.resetSubfileConditions_flow25( );
         }

         public void resetSearchConditions(
                                          bool defaults )
         {
            _owner.resetSearchConditions_flow25( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _owner.getNewSubfileElement_flow25( );
         }

         public void refreshScreen( )
         {
            // Copies the panel's variables into their controls; it does not reload rows.
            _owner.VariablesToControls();
         }

         public bool getSearch(
                              GXSubfileElement subfileElement )
         {
            // Per-element overload, evaluated against a single subfile row instead of the panel as
            // a whole.
            return _owner.getSearch_flow25( subfileElement );
         }

         public void setConditionalColor(
                                        GUIObject comp ,
                                        GXSubfileElement element )
         {
            _owner.setConditionalColor_flow25( comp ,element );
         }

         public bool getNoaccept(
                                int col ,
                                GXSubfileElement element ,
                                bool enabled )
         {
            return _owner.getNoaccept_flow25( col ,element ,enabled );
         }

         public void refresh( )
         {
            _owner.refresh_flow25( );
         }
      }
   }

   /// <summary>
   /// Holds the SQL, parameter metadata and column mapping for the panel's four cursors. A cursor
   /// number is the index into def.
   /// </summary>
   public class wcr02ek__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and returns one ForEachCursor per definition. Each
      /// array index is the cursor number used by getResults, setParameters and the provider's
      /// buffer groups.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance; the null check
     /// below guards that.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmW00AW2;
           // Parameter metadata lists name, SQL type, length and scale, in the order setParameters
           // binds the values.
           prmW00AW2 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV43CRCliDes_INI",SqlDbType.Char,35,0} ,
           new Object[] {"@AV25CRTipCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV33MosTodCli",SqlDbType.Char,1,0} ,
           new Object[] {"@AV44CRCliDes_FIN",SqlDbType.Char,35,0}
           } ;
           Object[] prmW00AW3;
           prmW00AW3 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
           } ;
           Object[] prmW00AW4;
           prmW00AW4 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
           } ;
           Object[] prmW00AW5;
           prmW00AW5 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV51CRCliCod_Aux",SqlDbType.Decimal,14,0}
           } ;
           // Cursor 0 returns CRCli rows with CRCliAti not 'D', for company @AV15Ec, with CRCliDes
           // between the INI and FIN bounds inclusive. With @AV33MosTodCli = 'S', a row passes if
           // its type matches, the type parameter is 9999 or @AV16FilCod is 1. With 'N', only the
           // exact type passes, and any other flag value returns nothing. Example: flag 'S' with
           // type 9999 gives every type; flag 'N' with type 9999 gives only type 9999. The inner
           // join to CRTip drops clients with no matching type row.
           def= new CursorDef[] {
               new CursorDef("W00AW2", "SELECT T1.[CMCEPCod], T1.[CRCliAti], T1.[CRCliDtaIn], T1.[CRCLICPC], T1.[CRCliVen], T1.[CRCliRelWa], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliCon], T1.[CMEmpCod], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRTipCod], T3.[CRTipDes], T1.[CRCliRazSo], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliFan], T1.[CRCliFilCo], T1.[CRCliDes], T1.[CRCliCod], T1.[CRCliNroCa], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) INNER JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDes] >= @AV43CRCliDes_INI) AND (( ( T1.[CRTipCod] = @AV25CRTipCod or @AV25CRTipCod = 9999 or @AV16FilCod = 1) and @AV33MosTodCli = 'S') or ( T1.[CRTipCod] = @AV25CRTipCod and @AV33MosTodCli = 'N')) AND (T1.[CRCliAti] <> 'D') AND (T1.[CRCliDes] <= @AV44CRCliDes_FIN) ORDER BY T1.[CMEmpCod], T1.[CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AW2,15,0,true,false )
              ,new CursorDef("W00AW3", "SELECT [CMEmpCod], [CMEMPReorg] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AW3,1,0,true,true )
              ,new CursorDef("W00AW4", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AW4,15,0,true,false )
              ,new CursorDef("W00AW5", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CRCliCod] = @AV51CRCliCod_Aux) ORDER BY [CMEmpCod], [CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AW5,15,0,true,false )
           };
        }
     }

     /// <summary>
     /// Copies the current row into the buffer group for the given cursor. Each cast must match the
     /// array type allocated in initialize, or it throws.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // For cursor 0, column 1 fills buf[0] and its null flag fills buf[1], so from column
              // 2 onward the buf index equals the column number. Lengths passed to getString are
              // the char widths read, while columns 15 and 23 are read as varchar without a
              // length.
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((string[]) buf[2])[0] = rslt.getString(2, 1);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                 ((string[]) buf[4])[0] = rslt.getString(4, 10);
                 ((string[]) buf[5])[0] = rslt.getString(5, 10);
                 ((string[]) buf[6])[0] = rslt.getString(6, 20);
                 ((string[]) buf[7])[0] = rslt.getString(7, 15);
                 ((string[]) buf[8])[0] = rslt.getString(8, 15);
                 ((short[]) buf[9])[0] = rslt.getShort(9);
                 ((short[]) buf[10])[0] = rslt.getShort(10);
                 ((string[]) buf[11])[0] = rslt.getString(11, 35);
                 ((string[]) buf[12])[0] = rslt.getString(12, 35);
                 ((short[]) buf[13])[0] = rslt.getShort(13);
                 ((string[]) buf[14])[0] = rslt.getString(14, 35);
                 ((string[]) buf[15])[0] = rslt.getVarchar(15);
                 ((string[]) buf[16])[0] = rslt.getString(16, 15);
                 ((string[]) buf[17])[0] = rslt.getString(17, 15);
                 ((string[]) buf[18])[0] = rslt.getString(18, 35);
                 ((short[]) buf[19])[0] = rslt.getShort(19);
                 ((string[]) buf[20])[0] = rslt.getString(20, 35);
                 ((long[]) buf[21])[0] = rslt.getLong(21);
                 ((string[]) buf[22])[0] = rslt.getString(22, 5);
                 ((string[]) buf[23])[0] = rslt.getVarchar(23);
                 ((string[]) buf[24])[0] = rslt.getString(24, 2);
                 ((string[]) buf[25])[0] = rslt.getString(25, 25);
                 break;
              // Cursor 1 reads the company code and CMEMPReorg for the single company @AV15Ec.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 break;
              // Cursor 2 returns every CRTip row of the company. buf[0] is the company, buf[1] the
              // description and buf[2] the type code, matching the SELECT order.
              case 2 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 35);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 break;
              // Cursor 3 fetches the client whose code equals @AV51CRCliCod_Aux within the
              // company, into buffers ordered code, company, description.
              case 3 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 35);
                 break;
        }
     }

     /// <summary>
     /// Binds values in the order of the cursor's parameter list, so parms must arrive in that
     /// order with these exact boxed types. Each unboxing cast throws on a mismatch, for example a
     /// boxed int where short is expected.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // Cursor 0 takes six values. The type code is bound once even though the SQL uses
              // @AV25CRTipCod twice, because the parameter is named.
              case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (string)parms[4]);
                 stmt.SetParameter(6, (string)parms[5]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 break;
              // The client code is bound as a long, although its metadata declares Decimal with
              // length 14 and scale 0.
              case 3 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
        }
     }

  }

}
