/*
 * Prepares a work panel that lists a customer's CRMov2 rows and lets the user work with them, and
 * defines the SQL that feeds it. initialize resets every working variable and allocates one-slot
 * buffers for four cursors. It then hands those buffers to a DataStoreProvider built on
 * wcr01ch__default, which creates the four cursors, binds their parameters and copies each fetched
 * row into the buffers by position. It then sets today's date and the program name into display
 * fields and disables a group of edit controls. Two nested adapter classes pass grid load and flow
 * callbacks from the UI framework back to methods of the owning form.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
   using System;

   public partial class wcr01ch : GXWorkpanel
   {
      /// <summary>
      /// Runs before the panel uses any field: strings start empty, dates start at
      /// DateTime.MinValue, and arrays are allocated and cleared. The cursor buffers must exist
      /// before pr_default is created, because the provider receives references to these arrays and
      /// fetches write into them.
      /// </summary>
      public override void initialize( )
      {
         // Grid row element object, allocated once here and kept as a field of the form.
         subwcr01ch__gridelement1 = new subwcr01ch__gridelement1();
         scmdbuf = "";
         AV22Flag1 = "";
         AV49VerTodFil = "";
         // Output buffers for cursor 0 (W00NT2). Each array has exactly one slot because
         // getResults writes the current row's column into index 0 on every fetch, overwriting the
         // previous row.
         W00NT2_A2803CRMovSeq = new int[1] ;
         W00NT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00NT2_A26CMFilCod = new short[1] ;
         W00NT2_A25CMEmpCod = new short[1] ;
         W00NT2_A2987CRMov2NFiE = new string[] {""} ;
         W00NT2_A2742CRMov2NroC = new long[1] ;
         W00NT2_A2794CRMov2ComV = new string[] {""} ;
         W00NT2_A1565CMEmpSeg = new string[] {""} ;
         W00NT2_A1560CMEmpJrsMe = new decimal[1] ;
         W00NT2_A1580CMEmpDesMe = new decimal[1] ;
         W00NT2_A1606CMEmpCRPrc = new decimal[1] ;
         W00NT2_A1584CMEmpJrsMo = new decimal[1] ;
         W00NT2_A2747CRMov2CodC = new long[1] ;
         // Null flag for CRMov2CodC. getResults fills it from wasNull(13), so when it is true the
         // value in W00NT2_A2747CRMov2CodC does not reflect a stored value.
         W00NT2_n2747CRMov2CodC = new bool[] {false} ;
         W00NT2_A2787CRMov2ResO = new string[] {""} ;
         W00NT2_A2748CRMov2Flag = new string[] {""} ;
         W00NT2_A2746CRMov2Sit = new short[1] ;
         W00NT2_A2840CRMov2Ven2 = new string[] {""} ;
         W00NT2_A2755CRMov2VlrA = new decimal[1] ;
         W00NT2_A2734CRMov2VlrO = new decimal[1] ;
         // Row variables and panel variables get defined empty or minimum values, so reading them
         // before the first fetch or assignment never yields null.
         A2802CRMovDta = DateTime.MinValue;
         A2987CRMov2NFiE = "";
         A2794CRMov2ComV = "";
         A1565CMEmpSeg = "";
         A2787CRMov2ResO = "";
         A2748CRMov2Flag = "";
         MovementDueCode = "";
         Gx_msg = "";
         AV160Pgmname = "";
         AV163Pgmdesc = "";
         AV94OK = "";
         AV113Logotipo = "";
         AV164Logotipo_GXI = "";
         // Fixed 100-entry array. The loop counter GX_I runs from 1 to 100 and the index is
         // GX_I-1, so the loop clears slots 0 through 99.
         AV139Vetor = new string[100] ;
         // GX_I is one shared counter, reset to 1 before each clearing loop in this method.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV139Vetor[GX_I-1] = "";
            GX_I++;
         }
         AV149Juntar_Pgto_Parcial = "";
         AV156CalcJrsAoAbrir = "";
         // Date variables start at DateTime.MinValue. Gx_date is replaced with the real current
         // date further down.
         AV150ResMovDtaPad = DateTime.MinValue;
         AV119ResMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV39DtaVct = DateTime.MinValue;
         // Buffers for cursor 1 (W00NT3), which reads one CMFil row by company and branch.
         W00NT3_A26CMFilCod = new short[1] ;
         W00NT3_A25CMEmpCod = new short[1] ;
         W00NT3_A1949CMFilPerJn = new string[] {""} ;
         A1949CMFilPerJn = "";
         AV138CMFilPerJntVdaCli = "";
         // Sixty-entry array, cleared with the same 1-based counter pattern as AV139Vetor.
         AV157CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV157CMPrgCmp[GX_I-1] = "";
            GX_I++;
         }
         AV41CRMov5BxaBco = "";
         AV48CMEmpBOF = "";
         AV122LctDtaVdaJun = "";
         AV121InfCodVdaJun = "";
         AV146MosVdaJun = "";
         AV147Meses_Diferentes = "";
         AV140Selecionar = "";
         AV144CRMov3DtaVcto = DateTime.MinValue;
         AV43Sel = "";
         AV87Erro = "";
         // Twenty message slots, cleared in the same way before any messages are stored.
         AV141Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV141Mensagens[GX_I-1] = "";
            GX_I++;
         }
         AV124Mensagem1 = "";
         AV125Mensagem2 = "";
         AV126Mensagem3 = "";
         AV127Mensagem4 = "";
         AV128Mensagem5 = "";
         // Buffers for cursor 2 (W00NT4). Their order follows the SELECT column list of that
         // cursor, which is also the order getResults case 2 writes.
         W00NT4_A424CEProCod = new long[1] ;
         W00NT4_A2950CRMov4Ite = new int[1] ;
         W00NT4_A25CMEmpCod = new short[1] ;
         W00NT4_A26CMFilCod = new short[1] ;
         W00NT4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00NT4_A2803CRMovSeq = new int[1] ;
         W00NT4_A2900CRMov4VlrU = new decimal[1] ;
         W00NT4_A2901CRMov4Qtd = new decimal[1] ;
         W00NT4_A3088CRMov4ArrT = new string[] {""} ;
         A3088CRMov4ArrT = "";
         AV133Data = DateTime.MinValue;
         AV145CRMov2NroDup = "";
         AV79UsuNomAux = "";
         AV111CMUsuFun = "";
         // Buffers for cursor 3 (W00NT5). Key columns come back in the order sequence, date,
         // branch, company, matching the SELECT list.
         W00NT5_A2877CRMov3Par = new short[1] ;
         W00NT5_A2803CRMovSeq = new int[1] ;
         W00NT5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00NT5_A26CMFilCod = new short[1] ;
         W00NT5_A25CMEmpCod = new short[1] ;
         W00NT5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV152Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV152Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV153V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV153V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         // The outer array index is the cursor number, and each inner array lists the buffers in
         // the positions getResults expects. Swapping two entries would either make getResults'
         // array casts throw InvalidCastException or silently store one column in another's
         // buffer.
         pr_default = new DataStoreProvider(context, new wcr01ch__default(),
            new Object[][] {
                new Object[] {
               W00NT2_A2803CRMovSeq, W00NT2_A2802CRMovDta, W00NT2_A26CMFilCod, W00NT2_A25CMEmpCod, W00NT2_A2987CRMov2NFiE,
               W00NT2_A2742CRMov2NroC, W00NT2_A2794CRMov2ComV, W00NT2_A1565CMEmpSeg, W00NT2_A1560CMEmpJrsMe, W00NT2_A1580CMEmpDesMe, W00NT2_A1606CMEmpCRPrc,
               W00NT2_A1584CMEmpJrsMo, W00NT2_A2747CRMov2CodC, W00NT2_n2747CRMov2CodC, W00NT2_A2787CRMov2ResO, W00NT2_A2748CRMov2Flag, W00NT2_A2746CRMov2Sit,
               W00NT2_A2840CRMov2Ven2, W00NT2_A2755CRMov2VlrA, W00NT2_A2734CRMov2VlrO
               }
               , new Object[] {
               W00NT3_A26CMFilCod, W00NT3_A25CMEmpCod, W00NT3_A1949CMFilPerJn
               }
               , new Object[] {
               W00NT4_A424CEProCod, W00NT4_A2950CRMov4Ite, W00NT4_A25CMEmpCod, W00NT4_A26CMFilCod, W00NT4_A2802CRMovDta, W00NT4_A2803CRMovSeq, W00NT4_A2900CRMov4VlrU, W00NT4_A2901CRMov4Qtd, W00NT4_A3088CRMov4ArrT
               }
               , new Object[] {
               W00NT5_A2877CRMov3Par, W00NT5_A2803CRMovSeq, W00NT5_A2802CRMovDta, W00NT5_A26CMFilCod, W00NT5_A25CMEmpCod, W00NT5_A2844CRMov3DtaV
               }
            }
         );
         reloadDynamicLists(0);
         AV163Pgmdesc = "Juntar Vendas do Cliente";
         // Gx_date is set from the context's current date and shown in the edtavToday control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV160Pgmname = "WCR01CH";
         edtavPgmname.setValue(AV160Pgmname);
         AV163Pgmdesc = "Juntar Vendas do Cliente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV160Pgmname = "WCR01CH";
         edtavPgmname.setValue(AV160Pgmname);
         // Clears the context error code so a later cursor check starts from a known zero state.
         context.Gx_err = 0;
         // These controls are given an enabled value of 0 so they display values without taking
         // input.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotjrs.setEnabled(0);
         edtavTotger.setEnabled(0);
         edtavCmempcarjr.setEnabled(0);
         edtavBxavlrjrs.setEnabled(0);
         edtavBxavlrtot.setEnabled(0);
         edtavTotdsc.setEnabled(0);
         edtavBxavlrdsc.setEnabled(0);
         edtavMeses_diferentes.setEnabled(0);
         edtavInfcodvdajun.setEnabled(0);
         edtavLctdtavdajun.setEnabled(0);
         edtavMosvdajun.setEnabled(0);
      }

      /// <summary>
      /// Adapter passed to the UI framework for grid load 26. Each override forwards to the
      /// matching form method with suffix 26, so loading behaviour lives in wcr01ch itself.
      /// </summary>
      public class WCR01CH_load26 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The form that owns the grid, fixed at construction. Every callback is routed through
         /// it.
         /// </summary>
         private wcr01ch sourceForm;

         public WCR01CH_load26( wcr01ch uType )
         {
            sourceForm = uType;
         }

         public override void loadToBuffer( )
         {
            sourceForm.loadToBuffer26() ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed, so rows are not produced
            // for a closed window. loadToBuffer and closeCursors have no such guard.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(sourceForm.getIPanel()) )
            {
               sourceForm.runLoad_load26() ;
            }
         }

         public override void closeCursors( )
         {
            sourceForm.closeCursors26() ;
         }
      }

      /// <summary>
      /// Flow adapter for the same grid. Every method delegates to a _flow26 method on the form,
      /// except refreshScreen, which reuses the form's general VariablesToControls.
      /// </summary>
      public class WCR01CH_flow26 : com.genexus.ui.GXSubfileFlow
      {
         private wcr01ch sourceForm;

         public WCR01CH_flow26( wcr01ch uType )
         {
            sourceForm = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sourceForm.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sourceForm.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sourceForm.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            sourceForm.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            sourceForm.resetSearchConditions_flow26(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sourceForm.getNewSubfileElement_flow26();
         }

         /// <summary>
         /// Refreshing the screen copies the form's variables into its controls, rather than
         /// calling a grid-specific routine.
         /// </summary>
         public void refreshScreen( )
         {
            sourceForm.VariablesToControls() ;
         }

         /// <summary>
         /// Overload that evaluates the search against a single grid element, unlike the
         /// parameterless getSearch.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sourceForm.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sourceForm.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sourceForm.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            sourceForm.refresh_flow26() ;
         }
      }
   }

   /// <summary>
   /// Holds the SQL text, parameter layouts and row-reading logic for the four cursors of this
   /// panel.
   /// </summary>
   public class wcr01ch__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance and every panel shares one set of cursor definitions once they
      /// are built.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Creates a new set of cursor objects on each call, all built over the shared definitions.
      /// Array index 0 to 3 is the cursor number used by getResults, setParameters and the
      /// provider's buffer array.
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
     /// Fills def only when it is still null, so the definitions are built on the first getCursors
     /// call and reused afterwards.
     /// </summary>
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
         Object[] prmW00NT2;
         // Each parameter entry gives the name, SQL type, size and scale. The position of an entry
         // must match the position used by setParameters for that cursor.
         prmW00NT2 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV25CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@AV22Flag1",SqlDbType.Char,1,0} ,
         new Object[] {"@AV17V1",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV49VerTodFil",SqlDbType.Char,1,0} ,
         new Object[] {"@AV123RenDiv",SqlDbType.Char,1,0}
         } ;
         Object[] prmW00NT3;
         prmW00NT3 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmW00NT4;
         prmW00NT4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
         } ;
         Object[] prmW00NT5;
         prmW00NT5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
         } ;
         // W00NT2 returns a company's rows for one customer code and flag where CRMov2NroC is at
         // least AV17V1 and CRMov2NFiE is empty. Rows from other branches are included only when
         // AV49VerTodFil is 'S'. Rows with CRMov2ComV of G, 1 or 2 are never returned; rows with R
         // are returned only when AV123RenDiv is 'S'. For example, with RenDiv 'N', only rows
         // whose ComV is outside G, R, 1 and 2 are returned. W00NT3 reads one branch. W00NT4 and
         // W00NT5 read child rows by the four-part key.
         def= new CursorDef[] {
             new CursorDef("W00NT2", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NFiE], T1.[CRMov2NroC], T1.[CRMov2ComV], T2.[CMEmpSeg], T2.[CMEmpJrsMe], T2.[CMEmpDesMe], T2.[CMEmpCRPrc], T2.[CMEmpJrsMo], T1.[CRMov2CodC], T1.[CRMov2ResO], T1.[CRMov2Flag], T1.[CRMov2Sit], T1.[CRMov2Ven2], T1.[CRMov2VlrA], T1.[CRMov2VlrO] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV25CRCliCod and T1.[CRMov2Flag] = @AV22Flag1) AND (T1.[CRMov2NroC] >= @AV17V1 and T1.[CRMov2NFiE] = '') AND (T1.[CMFilCod] = @AV16FilCod or @AV49VerTodFil = 'S') AND (( T1.[CRMov2ComV] <> 'G' and T1.[CRMov2ComV] <> 'R' and T1.[CRMov2ComV] <> '1' and T1.[CRMov2ComV] <> '2') or ( T1.[CRMov2ComV] = 'R' and @AV123RenDiv = 'S')) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Flag], T1.[CRMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NT2,13, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00NT3", "SELECT [CMFilCod], [CMEmpCod], [CMFilPerJn] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NT3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("W00NT4", "SELECT [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NT4,13, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00NT5", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NT5,13, GxCacheFrequency.OFF ,true,false )
         };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer. Result columns are numbered from 1 and
      /// buffers from 0. getString takes a length as its second argument: 1 for most codes and 10
      /// for CRMov2Ven2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 13 is read twice, once for its value into buf[12] and once for its null
               // flag into buf[13]. From there on the buffer index equals the column number. For
               // example, column 14 (CRMov2ResO) goes to buf[14], not buf[13].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 1);
                  ((string[]) buf[15])[0] = rslt.getString(15, 1);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  break;
               // Branch lookup: two short keys followed by the one-character CMFilPerJn value.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  break;
               // Item rows: product code, item number, the four key columns, two decimals, and a
               // one-character field.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  break;
               // Instalment rows: CRMov3Par, then the four key columns in the order sequence,
               // date, branch, company, then the CRMov3DtaV date.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  break;
         }
      }

      /// <summary>
      /// Binds caller values to the SQL parameters by position. Each parms entry is unboxed to an
      /// exact type, so passing a boxed int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Seven parameters in the order of prmW00NT2. The customer code is declared
               // Decimal(14,0) but is supplied as a long.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
               // Company and branch codes for the single-branch lookup.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               // Cursors 2 and 3 bind the same four-part key: company, branch, date, sequence.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

   }

}
