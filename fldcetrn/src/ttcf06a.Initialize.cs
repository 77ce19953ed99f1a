/*
 * Gives every field of the ttcf06a transaction a defined starting value: strings become empty,
 * dates become DateTime.MinValue, numbers become zero, and each cursor fetch buffer is allocated.
 * The buffers are then handed to a new pr_default provider, grouped by cursor. After that, key
 * fields are zeroed, the program name and description are set, today's date is taken from the
 * context, and these values are pushed into their edit controls. The nested TTCF06A_flow02 class
 * passes each subfile callback to the matching _flow02 method of the ttcf06a instance it was built
 * with, so the grid logic stays in the transaction.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcf06a : GXTransaction
   {
      /// <summary>
      /// This is the shared counter for both fill loops in initialize. After either loop it holds
      /// 101.
      /// </summary>
      /// <summary>
      /// These are the fetch buffers for the T00GF cursors. Each is a one-element array created in
      /// initialize and bound to pr_default, and a fetched row lands in element 0.
      /// </summary>
      /// <summary>
      /// This is created in initialize, and every T00GF buffer array is bound to it.
      /// </summary>

      public override void initialize( )
      {
         // Each string field is set to "" rather than left null, so later comparisons and
         // concatenations start from an empty value.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A, Z and K copies of the same attribute are reset together, so all of them start at
         // DateTime.MinValue.
         A9605CFDes1TstF = DateTime.MinValue;
         A9606CFDes1Err = "";
         Z9606CFDes1Err = "";
         A9595CFDes1Dta = DateTime.MinValue;
         K9595CFDes1Dta = DateTime.MinValue;
         A9604CFDes2DesC = "";
         A9649CFDes2CliD = "";
         A9598CFDes2TstF = DateTime.MinValue;
         A9600CFDes2Obs = "";
         Z9598CFDes2TstF = DateTime.MinValue;
         Z9600CFDes2Obs = "";
         A9597CFDes2TstI = DateTime.MinValue;
         K9597CFDes2TstI = DateTime.MinValue;
         // A new grid control object is created on each call to initialize, replacing any earlier
         // instance.
         this.subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
         sMode500 = "";
         A1436CFFunDes = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         scmdbuf = "";
         // String and DateTime buffers are created with an explicit first element, while numeric
         // buffers rely on the zero default of new T[1]. For string arrays this matters because
         // new String[1] would hold null in element 0, not "".
         T00GF3_A9605CFDes1TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF3_A9607CFDes1VlrT = new decimal[1];
         Gx_msg = "";
         AV32Pgmdesc = "";
         AV14OK = "";
         AV12Logotipo = "";
         AV33Logotipo_GXI = "";
         // The array has 100 slots. The loop below runs GX_I from 1 to 100 and writes index
         // GX_I-1, so it fills indices 0 through 99 with "" and leaves no null entries.
         AV17Programa_Autoridade = new String[100];
         for ( GX_I = 1; GX_I <= 100; GX_I++ )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
         }
         // Same sizing and fill pattern as AV17Programa_Autoridade, reusing GX_I as the loop
         // counter.
         AV18V_Eventos = new String[100];
         for ( GX_I = 1; GX_I <= 100; GX_I++ )
         {
            AV18V_Eventos[GX_I-1] = "";
         }
         T00GF4_A25CMEmpCod = new short[1];
         T00GF4_A511CRCliCod = new long[1];
         T00GF4_A1014CRTipCod = new short[1];
         Z9595CFDes1Dta = DateTime.MinValue;
         Z1436CFFunDes = "";
         Z9605CFDes1TstF = DateTime.MinValue;
         // Like the other string buffers, element 0 starts as "" so that reading a column before
         // any fetch gives an empty string.
         T00GF9_A1436CFFunDes = new String[] {""} ;
         T00GF9_A1471CFFunSalRe = new decimal[1];
         T00GF11_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF11_A1436CFFunDes = new String[] {""} ;
         T00GF11_A9606CFDes1Err = new String[] {""} ;
         T00GF11_A1471CFFunSalRe = new decimal[1];
         T00GF11_A25CMEmpCod = new short[1];
         T00GF11_A1460CFFunCod = new int[1];
         T00GF11_A9605CFDes1TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF11_A9607CFDes1VlrT = new decimal[1];
         T00GF12_A25CMEmpCod = new short[1];
         T00GF12_A1460CFFunCod = new int[1];
         T00GF12_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF8_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF8_A9606CFDes1Err = new String[] {""} ;
         T00GF8_A25CMEmpCod = new short[1];
         T00GF8_A1460CFFunCod = new int[1];
         sMode499 = "";
         oldMode = "";
         T00GF13_A25CMEmpCod = new short[1];
         T00GF13_A1460CFFunCod = new int[1];
         T00GF13_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF14_A25CMEmpCod = new short[1];
         T00GF14_A1460CFFunCod = new int[1];
         T00GF14_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF7_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF7_A9606CFDes1Err = new String[] {""} ;
         T00GF7_A25CMEmpCod = new short[1];
         T00GF7_A1460CFFunCod = new int[1];
         T00GF19_A9605CFDes1TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF19_A9607CFDes1VlrT = new decimal[1];
         T00GF6_A1460CFFunCod = new int[1];
         T00GF6_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF6_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         T00GF6_A9608CFDes2VlrH = new decimal[1];
         T00GF6_A9609CFDes2VlrT = new decimal[1];
         T00GF6_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF6_A9601CFDes2NroC = new int[1];
         T00GF6_A9600CFDes2Obs = new String[] {""} ;
         T00GF6_A9650CFDes2CliV = new decimal[1];
         T00GF6_A25CMEmpCod = new short[1];
         T00GF20_A25CMEmpCod = new short[1];
         T00GF20_A1460CFFunCod = new int[1];
         T00GF20_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         Z9597CFDes2TstI = DateTime.MinValue;
         T00GF21_A1460CFFunCod = new int[1];
         T00GF21_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF21_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         T00GF21_A9608CFDes2VlrH = new decimal[1];
         T00GF21_A9609CFDes2VlrT = new decimal[1];
         T00GF21_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF21_A9601CFDes2NroC = new int[1];
         T00GF21_A9600CFDes2Obs = new String[] {""} ;
         T00GF21_A9650CFDes2CliV = new decimal[1];
         T00GF21_A25CMEmpCod = new short[1];
         T00GF22_A25CMEmpCod = new short[1];
         T00GF22_A1460CFFunCod = new int[1];
         T00GF22_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF22_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         T00GF5_A1460CFFunCod = new int[1];
         T00GF5_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF5_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         T00GF5_A9608CFDes2VlrH = new decimal[1];
         T00GF5_A9609CFDes2VlrT = new decimal[1];
         T00GF5_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         T00GF5_A9601CFDes2NroC = new int[1];
         T00GF5_A9600CFDes2Obs = new String[] {""} ;
         T00GF5_A9650CFDes2CliV = new decimal[1];
         T00GF5_A25CMEmpCod = new short[1];
         GXt_char2 = "";
         T00GF26_A25CMEmpCod = new short[1];
         T00GF26_A1460CFFunCod = new int[1];
         T00GF26_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GF26_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         // Each inner array is one cursor's output slots, listed in cursor order, and within it
         // the buffers follow column order. The empty arrays hold positions for cursors that bind
         // no output buffers, which keeps later cursors at their index. Counting from 0: T00GF3 is
         // 0, T00GF14 is 10, the three empties are 11 to 13, T00GF19 is 14, T00GF22 is 17, the
         // next three empties are 18 to 20, and T00GF26 is 21. The buffers must exist before this
         // call because the provider receives these array objects.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcf06a__default(),
            new Object[][] {
                new Object[] {
               T00GF3_A9605CFDes1TstF, T00GF3_A9607CFDes1VlrT
               },
               new Object[] {
               T00GF4_A25CMEmpCod, T00GF4_A511CRCliCod, T00GF4_A1014CRTipCod
               },
               new Object[] {
               T00GF5_A1460CFFunCod, T00GF5_A9595CFDes1Dta, T00GF5_A9597CFDes2TstI, T00GF5_A9608CFDes2VlrH, T00GF5_A9609CFDes2VlrT, T00GF5_A9598CFDes2TstF, T00GF5_A9601CFDes2NroC, T00GF5_A9600CFDes2Obs, T00GF5_A9650CFDes2CliV, T00GF5_A25CMEmpCod
               },
               new Object[] {
               T00GF6_A1460CFFunCod, T00GF6_A9595CFDes1Dta, T00GF6_A9597CFDes2TstI, T00GF6_A9608CFDes2VlrH, T00GF6_A9609CFDes2VlrT, T00GF6_A9598CFDes2TstF, T00GF6_A9601CFDes2NroC, T00GF6_A9600CFDes2Obs, T00GF6_A9650CFDes2CliV, T00GF6_A25CMEmpCod
               },
               new Object[] {
               T00GF7_A9595CFDes1Dta, T00GF7_A9606CFDes1Err, T00GF7_A25CMEmpCod, T00GF7_A1460CFFunCod
               },
               new Object[] {
               T00GF8_A9595CFDes1Dta, T00GF8_A9606CFDes1Err, T00GF8_A25CMEmpCod, T00GF8_A1460CFFunCod
               },
               new Object[] {
               T00GF9_A1436CFFunDes, T00GF9_A1471CFFunSalRe
               },
               new Object[] {
               T00GF11_A9595CFDes1Dta, T00GF11_A1436CFFunDes, T00GF11_A9606CFDes1Err, T00GF11_A1471CFFunSalRe, T00GF11_A25CMEmpCod, T00GF11_A1460CFFunCod, T00GF11_A9605CFDes1TstF, T00GF11_A9607CFDes1VlrT
               },
               new Object[] {
               T00GF12_A25CMEmpCod, T00GF12_A1460CFFunCod, T00GF12_A9595CFDes1Dta
               },
               new Object[] {
               T00GF13_A25CMEmpCod, T00GF13_A1460CFFunCod, T00GF13_A9595CFDes1Dta
               },
               new Object[] {
               T00GF14_A25CMEmpCod, T00GF14_A1460CFFunCod, T00GF14_A9595CFDes1Dta
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T00GF19_A9605CFDes1TstF, T00GF19_A9607CFDes1VlrT
               },
               new Object[] {
               T00GF20_A25CMEmpCod, T00GF20_A1460CFFunCod, T00GF20_A9595CFDes1Dta
               },
               new Object[] {
               T00GF21_A1460CFFunCod, T00GF21_A9595CFDes1Dta, T00GF21_A9597CFDes2TstI, T00GF21_A9608CFDes2VlrH, T00GF21_A9609CFDes2VlrT, T00GF21_A9598CFDes2TstF, T00GF21_A9601CFDes2NroC, T00GF21_A9600CFDes2Obs, T00GF21_A9650CFDes2CliV, T00GF21_A25CMEmpCod
               },
               new Object[] {
               T00GF22_A25CMEmpCod, T00GF22_A1460CFFunCod, T00GF22_A9595CFDes1Dta, T00GF22_A9597CFDes2TstI
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T00GF26_A25CMEmpCod, T00GF26_A1460CFFunCod, T00GF26_A9595CFDes1Dta, T00GF26_A9597CFDes2TstI
               }
            }
         );
         // This runs only after pr_default has been built.
         reloadDynamicLists(0);
         K1460CFFunCod = 0;
         // K1460CFFunCod is zeroed, but the control is loaded from A1460CFFunCod, which this
         // method does not reset, and the int is widened to long for setValue.
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         Z1460CFFunCod = 0;
         // The control is set a second time from the same A1460CFFunCod value after Z1460CFFunCod
         // is zeroed.
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         E25CMEmpCod = 0;
         Z25CMEmpCod = 0;
         // In the C# literal, the doubled backslash produces one backslash character in the stored
         // description.
         AV32Pgmdesc = "Cadastros Horas nos Chamados\\Projetos CFDes ";
         AV30Pgmname = "TTCF06A";
         // The program name is written to the screen right after it is set, so the control shows
         // "TTCF06A" from the start.
         edtavPgmname.setValue( AV30Pgmname );
         A9608CFDes2VlrH = 0;
         Z9608CFDes2VlrH = 0;
         // This replaces the DateTime.MinValue assigned to Gx_date earlier with the current date
         // from the context. The earlier reset still matters, because Gx_date holds a defined
         // value until this line runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// The adapter holds no state of its own beyond _sf. Every member except refreshScreen calls
      /// the like-named _flow02 method and returns its result unchanged.
      /// </summary>
      public class TTCF06A_flow02 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// This is set once by the constructor and never checked. If the class is built with null,
         /// the first callback throws NullReferenceException.
         /// </summary>
         private ttcf06a _sf ;

         public TTCF06A_flow02( ttcf06a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // The subfile asks here whether to load its rows at startup, and the answer comes
            // entirely from the transaction.
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Both the subfile and the first-load flag are passed through as received.
            _sf.autoRefresh_flow02( subfile,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            // This parameterless overload maps to the parameterless getSearch_flow02. The overload
            // that takes an element maps to its own counterpart further down.
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            // Resetting subfile conditions is left entirely to the transaction.
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            // The defaults flag is forwarded unchanged. What it selects is decided in
            // resetSearchConditions_flow02.
            _sf.resetSearchConditions_flow02( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            // Each new grid row element is built by the transaction, so the row layout is defined
            // there and not in this adapter.
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            // Unlike the other members, this does not call a _flow02 method. It calls
            // VariablesToControls, which copies the transaction's current variable values into its
            // screen controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            // This evaluates the search for a single subfile element, unlike the parameterless
            // overload above.
            return _sf.getSearch_flow02( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            // The control and the row element are passed together, so colour rules in
            // setConditionalColor_flow02 can depend on the row's values.
            _sf.setConditionalColor_flow02( comp,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            // The column index, the element and the enabled flag are passed unchanged, and the
            // transaction's result decides whether that cell accepts input.
            return _sf.getNoaccept_flow02( col,  element,  enabled);
         }

         public void refresh( )
         {
            // The refresh request is passed to refresh_flow02, where the subfile reload logic
            // lives.
            _sf.refresh_flow02();
         }
      }

   }
}
