/*
 * Turns a mouse event on one of 372 day labels into a call on the handler at the matching
 * position, and holds the instance state that wht05a's methods share. mouseEventDispatch builds
 * diaEventos once per instance as a flat table in month-major order with 31 slots per month. It
 * then tests the labels from lblL01c01 to lblL12c31 in that same order and runs the entry whose
 * position matches the first label that reports being the source. The properties give second names
 * to some fields, so a read or write through either name touches the same storage.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of wht05a (WHT05A.cs, wht05a.DayCells.cs, wht05a.MenuEvents.cs, wht05a.Initialize.cs, AnnualCalendarPanel*.cs, wht05a.Dispatch.cs) declares, written from their use: the
   /// data fields, the names AnnualCalendarPanel's pieces give the panel's variables (CompanyTradeName for AV5CMEmpNomFa,
   /// EcCode for AV7Ec...: the same variables, so they are properties over them), the standalone event, and the mouse
   /// dispatch: a click on a day cell lblLMMcDD runs that day's event, month m and day d (0-based) being event 19 + 31 m + d
   /// (E19VN12..E149VN12 and E302VN12..E390VN12 in wht05a.DayCells.cs and wht05a.MenuEvents.cs, the days between as ShowMessageRowMColD in
   /// AnnualCalendarPanel.cs).
   /// </summary>
   public partial class wht05a
   {
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected Object[] args ;
      /// <summary>
      /// Backing field of EcCode. The property only forwards to it and adds no state of its own, so
      /// changing this field's type means changing EcCode's type as well; the same holds for the
      /// other fields that the properties below wrap.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected String AV5CMEmpNomFa ;
      protected short AV33PRMHTAptCod ;
      protected short AV34PrmAno ;
      protected String AV6UsuNom ;
      protected short AV11HTAptCod ;
      protected short AV30ANO ;
      protected short AV22Mes ;
      protected short AV23Dia ;
      protected short AV19V1 ;
      protected short AV36Evento_Retorno ;
      protected decimal AV14Total ;
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      protected DateTime Gx_date ;
      protected DateTime AV9DtaIni ;
      protected DateTime AV10DtaFin ;
      protected DateTime AV32DtaAux ;
      protected String Gx_msg ;
      protected String AV20Logotipo ;
      protected String AV45Logotipo_GXI ;
      protected String scmdbuf ;
      protected String AV31HTAptDesRes ;
      protected String AV25StsPgt ;
      protected String AV26Htdapstspgt ;
      protected String AV42Pgmname ;
      protected String GXt_char1 ;
      protected String[][] AV27Mensagens ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV37V_Eventos ;
      protected int GX_I ;
      protected int GX_J ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4932HTAptCod ;
      protected String A5424HTAptDesRe ;
      protected String A4923HTAptDes ;
      protected DateTime A4956HTDApDta ;
      protected String A4941HTDApSts ;
      protected String A4942HTDApObs ;
      protected String A4934HTDApDesCl ;
      protected DateTime A4950HTDApMovDt ;
      protected String A4955HTDApStsPg ;
      /// <summary>
      /// One array per column, in the shape the data-store helpers' getResults fill: each value is
      /// written to element 0 of its array, not appended. Each fetched row therefore replaces the
      /// previous row's values.
      /// </summary>
      protected short[] W00N12_A4932HTAptCod ;
      protected short[] W00N12_A26CMFilCod ;
      protected short[] W00N12_A25CMEmpCod ;
      protected String[] W00N12_A5424HTAptDesRe ;
      protected String[] W00N12_A4923HTAptDes ;
      protected long[] W00N13_A511CRCliCod ;
      protected long[] W00N13_A4933HTDApCodCl ;
      protected short[] W00N13_A4932HTAptCod ;
      protected DateTime[] W00N13_A4956HTDApDta ;
      protected String[] W00N13_A4941HTDApSts ;
      protected String[] W00N13_A4942HTDApObs ;
      protected String[] W00N13_A5424HTAptDesRe ;
      protected String[] W00N13_A4934HTDApDesCl ;
      /// <summary>
      /// A bool array beside a column's array has the shape of the null flag that wht04a's
      /// getResults stores with wasNull, right after reading the HTDApDesCl column.
      /// </summary>
      protected bool[] W00N13_n4934HTDApDesCl ;
      protected int[] W00N13_A4951HTDApMovSe ;
      protected DateTime[] W00N13_A4950HTDApMovDt ;
      protected short[] W00N13_A26CMFilCod ;
      protected short[] W00N13_A25CMEmpCod ;
      protected GXPanel GXPanel1 ;

      /// <summary>
      /// Each property reads and writes its field directly with no check or conversion. A value set
      /// through CompanyTradeName is the value seen through AV5CMEmpNomFa and the other way round,
      /// and the same holds for every property down to SelectedValue.
      /// </summary>
      protected String CompanyTradeName { get { return AV5CMEmpNomFa ; } set { AV5CMEmpNomFa = value ; } }
      protected String UserName { get { return AV6UsuNom ; } set { AV6UsuNom = value ; } }
      protected short EcCode { get { return AV7Ec ; } set { AV7Ec = value ; } }
      protected short BranchCode { get { return AV8FilCod ; } set { AV8FilCod = value ; } }
      protected short Year { get { return AV30ANO ; } set { AV30ANO = value ; } }
      protected short AppointmentCode { get { return AV11HTAptCod ; } set { AV11HTAptCod = value ; } }
      protected short SelectedValue { get { return AV19V1 ; } set { AV19V1 = value ; } }
      /// <summary>
      /// Get-only and returns the edtavV1 object itself. Callers can act on that control through
      /// FlagEdit, but they cannot replace it through the property.
      /// </summary>
      protected GUIObjectShort FlagEdit { get { return edtavV1 ; } }

      /// <summary>The standalone event: nothing of its own (the start event sets the screen).</summary>
      protected void E11VN12( )
      {
      }

      /// <summary>
      /// An instance field rather than a static one, because each entry is a method group bound to
      /// this instance. A shared table would run the handlers on whichever instance built it first.
      /// It is null until the first mouse event and then holds 372 entries, 12 months of 31 slots
      /// each.
      /// </summary>
      private Action[] diaEventos ;

      /// <summary>
      /// Tests the labels in order, runs only the first match and returns at once, so one event
      /// runs at most one handler. A source that no day label claims falls past the last test, and
      /// nothing is run here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // The table is built on the first event and reused by every later event on this instance,
         // so the delegate array is created only once per screen object.
         if ( diaEventos == null )
         {
            // Entry order is the contract: the label lblLMMcDD must find its handler at 31 × (MM −
            // 1) + (DD − 1), so inserting or dropping an entry shifts every later day onto the
            // wrong handler. Trace: E19VN12 sits at 0 and E149VN12 at 130, that is 19 + 130.
            // ShowMessageRow4Col7 sits at 131 = 31 × 4 + 7, and ShowMessageRow9Col3 at 282 = 31 ×
            // 9 + 3. E302VN12 then resumes at 283, that is 19 + 283, and E390VN12 closes the table
            // at 371, giving 372 entries.
            diaEventos = new Action[] {
               E19VN12, E20VN12, E21VN12, E22VN12, E23VN12, E24VN12, E25VN12, E26VN12,
               E27VN12, E28VN12, E29VN12, E30VN12, E31VN12, E32VN12, E33VN12, E34VN12,
               E35VN12, E36VN12, E37VN12, E38VN12, E39VN12, E40VN12, E41VN12, E42VN12,
               E43VN12, E44VN12, E45VN12, E46VN12, E47VN12, E48VN12, E49VN12, E50VN12,
               E51VN12, E52VN12, E53VN12, E54VN12, E55VN12, E56VN12, E57VN12, E58VN12,
               E59VN12, E60VN12, E61VN12, E62VN12, E63VN12, E64VN12, E65VN12, E66VN12,
               E67VN12, E68VN12, E69VN12, E70VN12, E71VN12, E72VN12, E73VN12, E74VN12,
               E75VN12, E76VN12, E77VN12, E78VN12, E79VN12, E80VN12, E81VN12, E82VN12,
               E83VN12, E84VN12, E85VN12, E86VN12, E87VN12, E88VN12, E89VN12, E90VN12,
               E91VN12, E92VN12, E93VN12, E94VN12, E95VN12, E96VN12, E97VN12, E98VN12,
               E99VN12, E100VN12, E101VN12, E102VN12, E103VN12, E104VN12, E105VN12, E106VN12,
               E107VN12, E108VN12, E109VN12, E110VN12, E111VN12, E112VN12, E113VN12, E114VN12,
               E115VN12, E116VN12, E117VN12, E118VN12, E119VN12, E120VN12, E121VN12, E122VN12,
               E123VN12, E124VN12, E125VN12, E126VN12, E127VN12, E128VN12, E129VN12, E130VN12,
               E131VN12, E132VN12, E133VN12, E134VN12, E135VN12, E136VN12, E137VN12, E138VN12,
               E139VN12, E140VN12, E141VN12, E142VN12, E143VN12, E144VN12, E145VN12, E146VN12,
               E147VN12, E148VN12, E149VN12, ShowMessageRow4Col7, ShowMessageRow4Col8, ShowMessageRow4Col9, ShowMessageRow4Col10, ShowMessageRow4Col11,
               ShowMessageRow4Col12, ShowMessageRow4Col13, ShowMessageRow4Col14, ShowMessageRow4Col15, ShowMessageRow4Col16, ShowMessageRow4Col17, ShowMessageRow4Col18, ShowMessageRow4Col19,
               ShowMessageRow4Col20, ShowMessageRow4Col21, ShowMessageRow4Col22, ShowMessageRow4Col23, ShowMessageRow4Col24, ShowMessageRow4Col25, ShowMessageRow4Col26, ShowMessageRow4Col27,
               ShowMessageRow4Col28, ShowMessageRow4Col29, ShowMessageRow4Col30, ShowMessageRow5Col0, ShowMessageRow5Col1, ShowMessageRow5Col2, ShowMessageRow5Col3, ShowMessageRow5Col4,
               ShowMessageRow5Col5, ShowMessageRow5Col6, ShowMessageRow5Col7, ShowMessageRow5Col8, ShowMessageRow5Col9, ShowMessageRow5Col10, ShowMessageRow5Col11, ShowMessageRow5Col12,
               ShowMessageRow5Col13, ShowMessageRow5Col14, ShowMessageRow5Col15, ShowMessageRow5Col16, ShowMessageRow5Col17, ShowMessageRow5Col18, ShowMessageRow5Col19, ShowMessageRow5Col20,
               ShowMessageRow5Col21, ShowMessageRow5Col22, ShowMessageRow5Col23, ShowMessageRow5Col24, ShowMessageRow5Col25, ShowMessageRow5Col26, ShowMessageRow5Col27, ShowMessageRow5Col28,
               ShowMessageRow5Col29, ShowMessageRow5Col30, ShowMessageRow6Col0, ShowMessageRow6Col1, ShowMessageRow6Col2, ShowMessageRow6Col3, ShowMessageRow6Col4, ShowMessageRow6Col5,
               ShowMessageRow6Col6, ShowMessageRow6Col7, ShowMessageRow6Col8, ShowMessageRow6Col9, ShowMessageRow6Col10, ShowMessageRow6Col11, ShowMessageRow6Col12, ShowMessageRow6Col13,
               ShowMessageRow6Col14, ShowMessageRow6Col15, ShowMessageRow6Col16, ShowMessageRow6Col17, ShowMessageRow6Col18, ShowMessageRow6Col19, ShowMessageRow6Col20, ShowMessageRow6Col21,
               ShowMessageRow6Col22, ShowMessageRow6Col23, ShowMessageRow6Col24, ShowMessageRow6Col25, ShowMessageRow6Col26, ShowMessageRow6Col27, ShowMessageRow6Col28, ShowMessageRow6Col29,
               ShowMessageRow6Col30, ShowMessageRow7Col0, ShowMessageRow7Col1, ShowMessageRow7Col2, ShowMessageRow7Col3, ShowMessageRow7Col4, ShowMessageRow7Col5, ShowMessageRow7Col6,
               ShowMessageRow7Col7, ShowMessageRow7Col8, ShowMessageRow7Col9, ShowMessageRow7Col10, ShowMessageRow7Col11, ShowMessageRow7Col12, ShowMessageRow7Col13, ShowMessageRow7Col14,
               ShowMessageRow7Col15, ShowMessageRow7Col16, ShowMessageRow7Col17, ShowMessageRow7Col18, ShowMessageRow7Col19, ShowMessageRow7Col20, ShowMessageRow7Col21, ShowMessageRow7Col22,
               ShowMessageRow7Col23, ShowMessageRow7Col24, ShowMessageRow7Col25, ShowMessageRow7Col26, ShowMessageRow7Col27, ShowMessageRow7Col28, ShowMessageRow7Col29, ShowMessageRow7Col30,
               ShowMessageRow8Col0, ShowMessageRow8Col1, ShowMessageRow8Col2, ShowMessageRow8Col3, ShowMessageRow8Col4, ShowMessageRow8Col5, ShowMessageRow8Col6, ShowMessageRow8Col7,
               ShowMessageRow8Col8, ShowMessageRow8Col9, ShowMessageRow8Col10, ShowMessageRow8Col11, ShowMessageRow8Col12, ShowMessageRow8Col13, ShowMessageRow8Col14, ShowMessageRow8Col15,
               ShowMessageRow8Col16, ShowMessageRow8Col17, ShowMessageRow8Col18, ShowMessageRow8Col19, ShowMessageRow8Col20, ShowMessageRow8Col21, ShowMessageRow8Col22, ShowMessageRow8Col23,
               ShowMessageRow8Col24, ShowMessageRow8Col25, ShowMessageRow8Col26, ShowMessageRow8Col27, ShowMessageRow8Col28, ShowMessageRow8Col29, ShowMessageRow8Col30, ShowMessageRow9Col0,
               ShowMessageRow9Col1, ShowMessageRow9Col2, ShowMessageRow9Col3, E302VN12, E303VN12, E304VN12, E305VN12, E306VN12,
               E307VN12, E308VN12, E309VN12, E310VN12, E311VN12, E312VN12, E313VN12, E314VN12,
               E315VN12, E316VN12, E317VN12, E318VN12, E319VN12, E320VN12, E321VN12, E322VN12,
               E323VN12, E324VN12, E325VN12, E326VN12, E327VN12, E328VN12, E329VN12, E330VN12,
               E331VN12, E332VN12, E333VN12, E334VN12, E335VN12, E336VN12, E337VN12, E338VN12,
               E339VN12, E340VN12, E341VN12, E342VN12, E343VN12, E344VN12, E345VN12, E346VN12,
               E347VN12, E348VN12, E349VN12, E350VN12, E351VN12, E352VN12, E353VN12, E354VN12,
               E355VN12, E356VN12, E357VN12, E358VN12, E359VN12, E360VN12, E361VN12, E362VN12,
               E363VN12, E364VN12, E365VN12, E366VN12, E367VN12, E368VN12, E369VN12, E370VN12,
               E371VN12, E372VN12, E373VN12, E374VN12, E375VN12, E376VN12, E377VN12, E378VN12,
               E379VN12, E380VN12, E381VN12, E382VN12, E383VN12, E384VN12, E385VN12, E386VN12,
               E387VN12, E388VN12, E389VN12, E390VN12
            };
         }
         // January starts at index 0. The index of lblL01cDD is DD − 1, so lblL01c01 runs
         // diaEventos[0], which is E19VN12, and lblL01c31 runs diaEventos[30], which is E49VN12.
         if ( lblL01c01.isEventSource(eventSource) ) { diaEventos[0](); return ; }
         if ( lblL01c02.isEventSource(eventSource) ) { diaEventos[1](); return ; }
         if ( lblL01c03.isEventSource(eventSource) ) { diaEventos[2](); return ; }
         if ( lblL01c04.isEventSource(eventSource) ) { diaEventos[3](); return ; }
         if ( lblL01c05.isEventSource(eventSource) ) { diaEventos[4](); return ; }
         if ( lblL01c06.isEventSource(eventSource) ) { diaEventos[5](); return ; }
         if ( lblL01c07.isEventSource(eventSource) ) { diaEventos[6](); return ; }
         if ( lblL01c08.isEventSource(eventSource) ) { diaEventos[7](); return ; }
         if ( lblL01c09.isEventSource(eventSource) ) { diaEventos[8](); return ; }
         if ( lblL01c10.isEventSource(eventSource) ) { diaEventos[9](); return ; }
         if ( lblL01c11.isEventSource(eventSource) ) { diaEventos[10](); return ; }
         if ( lblL01c12.isEventSource(eventSource) ) { diaEventos[11](); return ; }
         if ( lblL01c13.isEventSource(eventSource) ) { diaEventos[12](); return ; }
         if ( lblL01c14.isEventSource(eventSource) ) { diaEventos[13](); return ; }
         if ( lblL01c15.isEventSource(eventSource) ) { diaEventos[14](); return ; }
         if ( lblL01c16.isEventSource(eventSource) ) { diaEventos[15](); return ; }
         if ( lblL01c17.isEventSource(eventSource) ) { diaEventos[16](); return ; }
         if ( lblL01c18.isEventSource(eventSource) ) { diaEventos[17](); return ; }
         if ( lblL01c19.isEventSource(eventSource) ) { diaEventos[18](); return ; }
         if ( lblL01c20.isEventSource(eventSource) ) { diaEventos[19](); return ; }
         if ( lblL01c21.isEventSource(eventSource) ) { diaEventos[20](); return ; }
         if ( lblL01c22.isEventSource(eventSource) ) { diaEventos[21](); return ; }
         if ( lblL01c23.isEventSource(eventSource) ) { diaEventos[22](); return ; }
         if ( lblL01c24.isEventSource(eventSource) ) { diaEventos[23](); return ; }
         if ( lblL01c25.isEventSource(eventSource) ) { diaEventos[24](); return ; }
         if ( lblL01c26.isEventSource(eventSource) ) { diaEventos[25](); return ; }
         if ( lblL01c27.isEventSource(eventSource) ) { diaEventos[26](); return ; }
         if ( lblL01c28.isEventSource(eventSource) ) { diaEventos[27](); return ; }
         if ( lblL01c29.isEventSource(eventSource) ) { diaEventos[28](); return ; }
         if ( lblL01c30.isEventSource(eventSource) ) { diaEventos[29](); return ; }
         if ( lblL01c31.isEventSource(eventSource) ) { diaEventos[30](); return ; }
         // February starts at index 31 = 31 × 1 + 0, so lblL02c01 runs E50VN12, that is 19 + 31.
         // Every month starts 31 slots after the one before, whatever its real length.
         if ( lblL02c01.isEventSource(eventSource) ) { diaEventos[31](); return ; }
         if ( lblL02c02.isEventSource(eventSource) ) { diaEventos[32](); return ; }
         if ( lblL02c03.isEventSource(eventSource) ) { diaEventos[33](); return ; }
         if ( lblL02c04.isEventSource(eventSource) ) { diaEventos[34](); return ; }
         if ( lblL02c05.isEventSource(eventSource) ) { diaEventos[35](); return ; }
         if ( lblL02c06.isEventSource(eventSource) ) { diaEventos[36](); return ; }
         if ( lblL02c07.isEventSource(eventSource) ) { diaEventos[37](); return ; }
         if ( lblL02c08.isEventSource(eventSource) ) { diaEventos[38](); return ; }
         if ( lblL02c09.isEventSource(eventSource) ) { diaEventos[39](); return ; }
         if ( lblL02c10.isEventSource(eventSource) ) { diaEventos[40](); return ; }
         if ( lblL02c11.isEventSource(eventSource) ) { diaEventos[41](); return ; }
         if ( lblL02c12.isEventSource(eventSource) ) { diaEventos[42](); return ; }
         if ( lblL02c13.isEventSource(eventSource) ) { diaEventos[43](); return ; }
         if ( lblL02c14.isEventSource(eventSource) ) { diaEventos[44](); return ; }
         if ( lblL02c15.isEventSource(eventSource) ) { diaEventos[45](); return ; }
         if ( lblL02c16.isEventSource(eventSource) ) { diaEventos[46](); return ; }
         if ( lblL02c17.isEventSource(eventSource) ) { diaEventos[47](); return ; }
         if ( lblL02c18.isEventSource(eventSource) ) { diaEventos[48](); return ; }
         if ( lblL02c19.isEventSource(eventSource) ) { diaEventos[49](); return ; }
         if ( lblL02c20.isEventSource(eventSource) ) { diaEventos[50](); return ; }
         if ( lblL02c21.isEventSource(eventSource) ) { diaEventos[51](); return ; }
         if ( lblL02c22.isEventSource(eventSource) ) { diaEventos[52](); return ; }
         if ( lblL02c23.isEventSource(eventSource) ) { diaEventos[53](); return ; }
         if ( lblL02c24.isEventSource(eventSource) ) { diaEventos[54](); return ; }
         if ( lblL02c25.isEventSource(eventSource) ) { diaEventos[55](); return ; }
         if ( lblL02c26.isEventSource(eventSource) ) { diaEventos[56](); return ; }
         if ( lblL02c27.isEventSource(eventSource) ) { diaEventos[57](); return ; }
         if ( lblL02c28.isEventSource(eventSource) ) { diaEventos[58](); return ; }
         // Slots 59, 60 and 61 (lblL02c29 to lblL02c31) are part of the table whether or not the
         // calendar date exists. This keeps the fixed stride of 31, so that March can start at 62.
         if ( lblL02c29.isEventSource(eventSource) ) { diaEventos[59](); return ; }
         if ( lblL02c30.isEventSource(eventSource) ) { diaEventos[60](); return ; }
         if ( lblL02c31.isEventSource(eventSource) ) { diaEventos[61](); return ; }
         // March starts at index 62 = 31 × 2. So lblL03c01 runs E81VN12, that is 19 + 62.
         if ( lblL03c01.isEventSource(eventSource) ) { diaEventos[62](); return ; }
         if ( lblL03c02.isEventSource(eventSource) ) { diaEventos[63](); return ; }
         if ( lblL03c03.isEventSource(eventSource) ) { diaEventos[64](); return ; }
         if ( lblL03c04.isEventSource(eventSource) ) { diaEventos[65](); return ; }
         if ( lblL03c05.isEventSource(eventSource) ) { diaEventos[66](); return ; }
         if ( lblL03c06.isEventSource(eventSource) ) { diaEventos[67](); return ; }
         if ( lblL03c07.isEventSource(eventSource) ) { diaEventos[68](); return ; }
         if ( lblL03c08.isEventSource(eventSource) ) { diaEventos[69](); return ; }
         if ( lblL03c09.isEventSource(eventSource) ) { diaEventos[70](); return ; }
         if ( lblL03c10.isEventSource(eventSource) ) { diaEventos[71](); return ; }
         if ( lblL03c11.isEventSource(eventSource) ) { diaEventos[72](); return ; }
         if ( lblL03c12.isEventSource(eventSource) ) { diaEventos[73](); return ; }
         if ( lblL03c13.isEventSource(eventSource) ) { diaEventos[74](); return ; }
         if ( lblL03c14.isEventSource(eventSource) ) { diaEventos[75](); return ; }
         // Worked example of the formula: lblL03c15 gives 31 × (3 − 1) + (15 − 1) = 62 + 14 = 76,
         // and entry 76 of the table is E95VN12, that is 19 + 76.
         if ( lblL03c15.isEventSource(eventSource) ) { diaEventos[76](); return ; }
         if ( lblL03c16.isEventSource(eventSource) ) { diaEventos[77](); return ; }
         if ( lblL03c17.isEventSource(eventSource) ) { diaEventos[78](); return ; }
         if ( lblL03c18.isEventSource(eventSource) ) { diaEventos[79](); return ; }
         if ( lblL03c19.isEventSource(eventSource) ) { diaEventos[80](); return ; }
         if ( lblL03c20.isEventSource(eventSource) ) { diaEventos[81](); return ; }
         if ( lblL03c21.isEventSource(eventSource) ) { diaEventos[82](); return ; }
         if ( lblL03c22.isEventSource(eventSource) ) { diaEventos[83](); return ; }
         if ( lblL03c23.isEventSource(eventSource) ) { diaEventos[84](); return ; }
         if ( lblL03c24.isEventSource(eventSource) ) { diaEventos[85](); return ; }
         if ( lblL03c25.isEventSource(eventSource) ) { diaEventos[86](); return ; }
         if ( lblL03c26.isEventSource(eventSource) ) { diaEventos[87](); return ; }
         if ( lblL03c27.isEventSource(eventSource) ) { diaEventos[88](); return ; }
         if ( lblL03c28.isEventSource(eventSource) ) { diaEventos[89](); return ; }
         if ( lblL03c29.isEventSource(eventSource) ) { diaEventos[90](); return ; }
         if ( lblL03c30.isEventSource(eventSource) ) { diaEventos[91](); return ; }
         if ( lblL03c31.isEventSource(eventSource) ) { diaEventos[92](); return ; }
         // April starts at index 93 = 31 × 3. So lblL04c01 runs E112VN12, that is 19 + 93.
         if ( lblL04c01.isEventSource(eventSource) ) { diaEventos[93](); return ; }
         if ( lblL04c02.isEventSource(eventSource) ) { diaEventos[94](); return ; }
         if ( lblL04c03.isEventSource(eventSource) ) { diaEventos[95](); return ; }
         if ( lblL04c04.isEventSource(eventSource) ) { diaEventos[96](); return ; }
         if ( lblL04c05.isEventSource(eventSource) ) { diaEventos[97](); return ; }
         if ( lblL04c06.isEventSource(eventSource) ) { diaEventos[98](); return ; }
         if ( lblL04c07.isEventSource(eventSource) ) { diaEventos[99](); return ; }
         if ( lblL04c08.isEventSource(eventSource) ) { diaEventos[100](); return ; }
         if ( lblL04c09.isEventSource(eventSource) ) { diaEventos[101](); return ; }
         if ( lblL04c10.isEventSource(eventSource) ) { diaEventos[102](); return ; }
         if ( lblL04c11.isEventSource(eventSource) ) { diaEventos[103](); return ; }
         if ( lblL04c12.isEventSource(eventSource) ) { diaEventos[104](); return ; }
         if ( lblL04c13.isEventSource(eventSource) ) { diaEventos[105](); return ; }
         if ( lblL04c14.isEventSource(eventSource) ) { diaEventos[106](); return ; }
         if ( lblL04c15.isEventSource(eventSource) ) { diaEventos[107](); return ; }
         if ( lblL04c16.isEventSource(eventSource) ) { diaEventos[108](); return ; }
         if ( lblL04c17.isEventSource(eventSource) ) { diaEventos[109](); return ; }
         if ( lblL04c18.isEventSource(eventSource) ) { diaEventos[110](); return ; }
         if ( lblL04c19.isEventSource(eventSource) ) { diaEventos[111](); return ; }
         if ( lblL04c20.isEventSource(eventSource) ) { diaEventos[112](); return ; }
         if ( lblL04c21.isEventSource(eventSource) ) { diaEventos[113](); return ; }
         if ( lblL04c22.isEventSource(eventSource) ) { diaEventos[114](); return ; }
         if ( lblL04c23.isEventSource(eventSource) ) { diaEventos[115](); return ; }
         if ( lblL04c24.isEventSource(eventSource) ) { diaEventos[116](); return ; }
         if ( lblL04c25.isEventSource(eventSource) ) { diaEventos[117](); return ; }
         if ( lblL04c26.isEventSource(eventSource) ) { diaEventos[118](); return ; }
         if ( lblL04c27.isEventSource(eventSource) ) { diaEventos[119](); return ; }
         if ( lblL04c28.isEventSource(eventSource) ) { diaEventos[120](); return ; }
         if ( lblL04c29.isEventSource(eventSource) ) { diaEventos[121](); return ; }
         if ( lblL04c30.isEventSource(eventSource) ) { diaEventos[122](); return ; }
         if ( lblL04c31.isEventSource(eventSource) ) { diaEventos[123](); return ; }
         // May starts at index 124 = 31 × 4. So lblL05c01 runs E143VN12, that is 19 + 124.
         if ( lblL05c01.isEventSource(eventSource) ) { diaEventos[124](); return ; }
         if ( lblL05c02.isEventSource(eventSource) ) { diaEventos[125](); return ; }
         if ( lblL05c03.isEventSource(eventSource) ) { diaEventos[126](); return ; }
         if ( lblL05c04.isEventSource(eventSource) ) { diaEventos[127](); return ; }
         if ( lblL05c05.isEventSource(eventSource) ) { diaEventos[128](); return ; }
         if ( lblL05c06.isEventSource(eventSource) ) { diaEventos[129](); return ; }
         // lblL05c07 gives index 130, the last slot of the first E block: E149VN12, that is 19 +
         // 130.
         if ( lblL05c07.isEventSource(eventSource) ) { diaEventos[130](); return ; }
         // lblL05c08 gives index 131, the first ShowMessage slot. In ShowMessageRow4Col7, Row 4
         // and Col 7 are the 0-based month and day, and 31 × 4 + 7 = 131 confirms the position.
         if ( lblL05c08.isEventSource(eventSource) ) { diaEventos[131](); return ; }
         if ( lblL05c09.isEventSource(eventSource) ) { diaEventos[132](); return ; }
         if ( lblL05c10.isEventSource(eventSource) ) { diaEventos[133](); return ; }
         if ( lblL05c11.isEventSource(eventSource) ) { diaEventos[134](); return ; }
         if ( lblL05c12.isEventSource(eventSource) ) { diaEventos[135](); return ; }
         if ( lblL05c13.isEventSource(eventSource) ) { diaEventos[136](); return ; }
         if ( lblL05c14.isEventSource(eventSource) ) { diaEventos[137](); return ; }
         if ( lblL05c15.isEventSource(eventSource) ) { diaEventos[138](); return ; }
         if ( lblL05c16.isEventSource(eventSource) ) { diaEventos[139](); return ; }
         if ( lblL05c17.isEventSource(eventSource) ) { diaEventos[140](); return ; }
         if ( lblL05c18.isEventSource(eventSource) ) { diaEventos[141](); return ; }
         if ( lblL05c19.isEventSource(eventSource) ) { diaEventos[142](); return ; }
         if ( lblL05c20.isEventSource(eventSource) ) { diaEventos[143](); return ; }
         if ( lblL05c21.isEventSource(eventSource) ) { diaEventos[144](); return ; }
         if ( lblL05c22.isEventSource(eventSource) ) { diaEventos[145](); return ; }
         if ( lblL05c23.isEventSource(eventSource) ) { diaEventos[146](); return ; }
         if ( lblL05c24.isEventSource(eventSource) ) { diaEventos[147](); return ; }
         if ( lblL05c25.isEventSource(eventSource) ) { diaEventos[148](); return ; }
         if ( lblL05c26.isEventSource(eventSource) ) { diaEventos[149](); return ; }
         if ( lblL05c27.isEventSource(eventSource) ) { diaEventos[150](); return ; }
         if ( lblL05c28.isEventSource(eventSource) ) { diaEventos[151](); return ; }
         if ( lblL05c29.isEventSource(eventSource) ) { diaEventos[152](); return ; }
         if ( lblL05c30.isEventSource(eventSource) ) { diaEventos[153](); return ; }
         if ( lblL05c31.isEventSource(eventSource) ) { diaEventos[154](); return ; }
         // June starts at index 155 = 31 × 5. So lblL06c01 runs ShowMessageRow5Col0, and lblL06c31
         // runs ShowMessageRow5Col30 at 185.
         if ( lblL06c01.isEventSource(eventSource) ) { diaEventos[155](); return ; }
         if ( lblL06c02.isEventSource(eventSource) ) { diaEventos[156](); return ; }
         if ( lblL06c03.isEventSource(eventSource) ) { diaEventos[157](); return ; }
         if ( lblL06c04.isEventSource(eventSource) ) { diaEventos[158](); return ; }
         if ( lblL06c05.isEventSource(eventSource) ) { diaEventos[159](); return ; }
         if ( lblL06c06.isEventSource(eventSource) ) { diaEventos[160](); return ; }
         if ( lblL06c07.isEventSource(eventSource) ) { diaEventos[161](); return ; }
         if ( lblL06c08.isEventSource(eventSource) ) { diaEventos[162](); return ; }
         if ( lblL06c09.isEventSource(eventSource) ) { diaEventos[163](); return ; }
         if ( lblL06c10.isEventSource(eventSource) ) { diaEventos[164](); return ; }
         if ( lblL06c11.isEventSource(eventSource) ) { diaEventos[165](); return ; }
         if ( lblL06c12.isEventSource(eventSource) ) { diaEventos[166](); return ; }
         if ( lblL06c13.isEventSource(eventSource) ) { diaEventos[167](); return ; }
         if ( lblL06c14.isEventSource(eventSource) ) { diaEventos[168](); return ; }
         if ( lblL06c15.isEventSource(eventSource) ) { diaEventos[169](); return ; }
         if ( lblL06c16.isEventSource(eventSource) ) { diaEventos[170](); return ; }
         if ( lblL06c17.isEventSource(eventSource) ) { diaEventos[171](); return ; }
         if ( lblL06c18.isEventSource(eventSource) ) { diaEventos[172](); return ; }
         if ( lblL06c19.isEventSource(eventSource) ) { diaEventos[173](); return ; }
         if ( lblL06c20.isEventSource(eventSource) ) { diaEventos[174](); return ; }
         if ( lblL06c21.isEventSource(eventSource) ) { diaEventos[175](); return ; }
         if ( lblL06c22.isEventSource(eventSource) ) { diaEventos[176](); return ; }
         if ( lblL06c23.isEventSource(eventSource) ) { diaEventos[177](); return ; }
         if ( lblL06c24.isEventSource(eventSource) ) { diaEventos[178](); return ; }
         if ( lblL06c25.isEventSource(eventSource) ) { diaEventos[179](); return ; }
         if ( lblL06c26.isEventSource(eventSource) ) { diaEventos[180](); return ; }
         if ( lblL06c27.isEventSource(eventSource) ) { diaEventos[181](); return ; }
         if ( lblL06c28.isEventSource(eventSource) ) { diaEventos[182](); return ; }
         if ( lblL06c29.isEventSource(eventSource) ) { diaEventos[183](); return ; }
         if ( lblL06c30.isEventSource(eventSource) ) { diaEventos[184](); return ; }
         if ( lblL06c31.isEventSource(eventSource) ) { diaEventos[185](); return ; }
         // July starts at index 186 = 31 × 6. So lblL07c01 runs ShowMessageRow6Col0, and the month
         // ends at 216 with ShowMessageRow6Col30.
         if ( lblL07c01.isEventSource(eventSource) ) { diaEventos[186](); return ; }
         if ( lblL07c02.isEventSource(eventSource) ) { diaEventos[187](); return ; }
         if ( lblL07c03.isEventSource(eventSource) ) { diaEventos[188](); return ; }
         if ( lblL07c04.isEventSource(eventSource) ) { diaEventos[189](); return ; }
         if ( lblL07c05.isEventSource(eventSource) ) { diaEventos[190](); return ; }
         if ( lblL07c06.isEventSource(eventSource) ) { diaEventos[191](); return ; }
         if ( lblL07c07.isEventSource(eventSource) ) { diaEventos[192](); return ; }
         if ( lblL07c08.isEventSource(eventSource) ) { diaEventos[193](); return ; }
         if ( lblL07c09.isEventSource(eventSource) ) { diaEventos[194](); return ; }
         if ( lblL07c10.isEventSource(eventSource) ) { diaEventos[195](); return ; }
         if ( lblL07c11.isEventSource(eventSource) ) { diaEventos[196](); return ; }
         if ( lblL07c12.isEventSource(eventSource) ) { diaEventos[197](); return ; }
         if ( lblL07c13.isEventSource(eventSource) ) { diaEventos[198](); return ; }
         if ( lblL07c14.isEventSource(eventSource) ) { diaEventos[199](); return ; }
         if ( lblL07c15.isEventSource(eventSource) ) { diaEventos[200](); return ; }
         if ( lblL07c16.isEventSource(eventSource) ) { diaEventos[201](); return ; }
         if ( lblL07c17.isEventSource(eventSource) ) { diaEventos[202](); return ; }
         if ( lblL07c18.isEventSource(eventSource) ) { diaEventos[203](); return ; }
         // The tests are checked one after another, so a click here on lblL07c19 runs 205
         // isEventSource checks before it matches. A click on lblL12c31 runs all 372 checks.
         if ( lblL07c19.isEventSource(eventSource) ) { diaEventos[204](); return ; }
         if ( lblL07c20.isEventSource(eventSource) ) { diaEventos[205](); return ; }
         if ( lblL07c21.isEventSource(eventSource) ) { diaEventos[206](); return ; }
         if ( lblL07c22.isEventSource(eventSource) ) { diaEventos[207](); return ; }
         if ( lblL07c23.isEventSource(eventSource) ) { diaEventos[208](); return ; }
         if ( lblL07c24.isEventSource(eventSource) ) { diaEventos[209](); return ; }
         if ( lblL07c25.isEventSource(eventSource) ) { diaEventos[210](); return ; }
         if ( lblL07c26.isEventSource(eventSource) ) { diaEventos[211](); return ; }
         if ( lblL07c27.isEventSource(eventSource) ) { diaEventos[212](); return ; }
         if ( lblL07c28.isEventSource(eventSource) ) { diaEventos[213](); return ; }
         if ( lblL07c29.isEventSource(eventSource) ) { diaEventos[214](); return ; }
         if ( lblL07c30.isEventSource(eventSource) ) { diaEventos[215](); return ; }
         if ( lblL07c31.isEventSource(eventSource) ) { diaEventos[216](); return ; }
         // August starts at index 217 = 31 × 7. So lblL08c01 runs ShowMessageRow7Col0, and
         // lblL08c31 runs ShowMessageRow7Col30 at 247.
         if ( lblL08c01.isEventSource(eventSource) ) { diaEventos[217](); return ; }
         if ( lblL08c02.isEventSource(eventSource) ) { diaEventos[218](); return ; }
         if ( lblL08c03.isEventSource(eventSource) ) { diaEventos[219](); return ; }
         if ( lblL08c04.isEventSource(eventSource) ) { diaEventos[220](); return ; }
         if ( lblL08c05.isEventSource(eventSource) ) { diaEventos[221](); return ; }
         if ( lblL08c06.isEventSource(eventSource) ) { diaEventos[222](); return ; }
         if ( lblL08c07.isEventSource(eventSource) ) { diaEventos[223](); return ; }
         if ( lblL08c08.isEventSource(eventSource) ) { diaEventos[224](); return ; }
         if ( lblL08c09.isEventSource(eventSource) ) { diaEventos[225](); return ; }
         if ( lblL08c10.isEventSource(eventSource) ) { diaEventos[226](); return ; }
         if ( lblL08c11.isEventSource(eventSource) ) { diaEventos[227](); return ; }
         if ( lblL08c12.isEventSource(eventSource) ) { diaEventos[228](); return ; }
         if ( lblL08c13.isEventSource(eventSource) ) { diaEventos[229](); return ; }
         if ( lblL08c14.isEventSource(eventSource) ) { diaEventos[230](); return ; }
         if ( lblL08c15.isEventSource(eventSource) ) { diaEventos[231](); return ; }
         if ( lblL08c16.isEventSource(eventSource) ) { diaEventos[232](); return ; }
         if ( lblL08c17.isEventSource(eventSource) ) { diaEventos[233](); return ; }
         if ( lblL08c18.isEventSource(eventSource) ) { diaEventos[234](); return ; }
         if ( lblL08c19.isEventSource(eventSource) ) { diaEventos[235](); return ; }
         if ( lblL08c20.isEventSource(eventSource) ) { diaEventos[236](); return ; }
         if ( lblL08c21.isEventSource(eventSource) ) { diaEventos[237](); return ; }
         if ( lblL08c22.isEventSource(eventSource) ) { diaEventos[238](); return ; }
         if ( lblL08c23.isEventSource(eventSource) ) { diaEventos[239](); return ; }
         if ( lblL08c24.isEventSource(eventSource) ) { diaEventos[240](); return ; }
         if ( lblL08c25.isEventSource(eventSource) ) { diaEventos[241](); return ; }
         if ( lblL08c26.isEventSource(eventSource) ) { diaEventos[242](); return ; }
         if ( lblL08c27.isEventSource(eventSource) ) { diaEventos[243](); return ; }
         if ( lblL08c28.isEventSource(eventSource) ) { diaEventos[244](); return ; }
         if ( lblL08c29.isEventSource(eventSource) ) { diaEventos[245](); return ; }
         if ( lblL08c30.isEventSource(eventSource) ) { diaEventos[246](); return ; }
         if ( lblL08c31.isEventSource(eventSource) ) { diaEventos[247](); return ; }
         // September starts at index 248 = 31 × 8. So lblL09c01 runs ShowMessageRow8Col0, and
         // lblL09c31 runs ShowMessageRow8Col30 at 278.
         if ( lblL09c01.isEventSource(eventSource) ) { diaEventos[248](); return ; }
         if ( lblL09c02.isEventSource(eventSource) ) { diaEventos[249](); return ; }
         if ( lblL09c03.isEventSource(eventSource) ) { diaEventos[250](); return ; }
         if ( lblL09c04.isEventSource(eventSource) ) { diaEventos[251](); return ; }
         if ( lblL09c05.isEventSource(eventSource) ) { diaEventos[252](); return ; }
         if ( lblL09c06.isEventSource(eventSource) ) { diaEventos[253](); return ; }
         if ( lblL09c07.isEventSource(eventSource) ) { diaEventos[254](); return ; }
         if ( lblL09c08.isEventSource(eventSource) ) { diaEventos[255](); return ; }
         if ( lblL09c09.isEventSource(eventSource) ) { diaEventos[256](); return ; }
         if ( lblL09c10.isEventSource(eventSource) ) { diaEventos[257](); return ; }
         if ( lblL09c11.isEventSource(eventSource) ) { diaEventos[258](); return ; }
         if ( lblL09c12.isEventSource(eventSource) ) { diaEventos[259](); return ; }
         if ( lblL09c13.isEventSource(eventSource) ) { diaEventos[260](); return ; }
         if ( lblL09c14.isEventSource(eventSource) ) { diaEventos[261](); return ; }
         if ( lblL09c15.isEventSource(eventSource) ) { diaEventos[262](); return ; }
         if ( lblL09c16.isEventSource(eventSource) ) { diaEventos[263](); return ; }
         if ( lblL09c17.isEventSource(eventSource) ) { diaEventos[264](); return ; }
         if ( lblL09c18.isEventSource(eventSource) ) { diaEventos[265](); return ; }
         if ( lblL09c19.isEventSource(eventSource) ) { diaEventos[266](); return ; }
         if ( lblL09c20.isEventSource(eventSource) ) { diaEventos[267](); return ; }
         if ( lblL09c21.isEventSource(eventSource) ) { diaEventos[268](); return ; }
         if ( lblL09c22.isEventSource(eventSource) ) { diaEventos[269](); return ; }
         if ( lblL09c23.isEventSource(eventSource) ) { diaEventos[270](); return ; }
         if ( lblL09c24.isEventSource(eventSource) ) { diaEventos[271](); return ; }
         if ( lblL09c25.isEventSource(eventSource) ) { diaEventos[272](); return ; }
         if ( lblL09c26.isEventSource(eventSource) ) { diaEventos[273](); return ; }
         if ( lblL09c27.isEventSource(eventSource) ) { diaEventos[274](); return ; }
         if ( lblL09c28.isEventSource(eventSource) ) { diaEventos[275](); return ; }
         if ( lblL09c29.isEventSource(eventSource) ) { diaEventos[276](); return ; }
         if ( lblL09c30.isEventSource(eventSource) ) { diaEventos[277](); return ; }
         if ( lblL09c31.isEventSource(eventSource) ) { diaEventos[278](); return ; }
         // October starts at index 279 = 31 × 9. Its first four days, lblL10c01 to lblL10c04, run
         // ShowMessageRow9Col0 to ShowMessageRow9Col3 at indices 279 to 282.
         if ( lblL10c01.isEventSource(eventSource) ) { diaEventos[279](); return ; }
         if ( lblL10c02.isEventSource(eventSource) ) { diaEventos[280](); return ; }
         if ( lblL10c03.isEventSource(eventSource) ) { diaEventos[281](); return ; }
         if ( lblL10c04.isEventSource(eventSource) ) { diaEventos[282](); return ; }
         // lblL10c05 gives index 283, where the second E block begins: E302VN12, that is 19 + 283.
         // From here the handler number is again 19 plus the index.
         if ( lblL10c05.isEventSource(eventSource) ) { diaEventos[283](); return ; }
         if ( lblL10c06.isEventSource(eventSource) ) { diaEventos[284](); return ; }
         if ( lblL10c07.isEventSource(eventSource) ) { diaEventos[285](); return ; }
         if ( lblL10c08.isEventSource(eventSource) ) { diaEventos[286](); return ; }
         if ( lblL10c09.isEventSource(eventSource) ) { diaEventos[287](); return ; }
         if ( lblL10c10.isEventSource(eventSource) ) { diaEventos[288](); return ; }
         if ( lblL10c11.isEventSource(eventSource) ) { diaEventos[289](); return ; }
         if ( lblL10c12.isEventSource(eventSource) ) { diaEventos[290](); return ; }
         if ( lblL10c13.isEventSource(eventSource) ) { diaEventos[291](); return ; }
         if ( lblL10c14.isEventSource(eventSource) ) { diaEventos[292](); return ; }
         if ( lblL10c15.isEventSource(eventSource) ) { diaEventos[293](); return ; }
         if ( lblL10c16.isEventSource(eventSource) ) { diaEventos[294](); return ; }
         if ( lblL10c17.isEventSource(eventSource) ) { diaEventos[295](); return ; }
         if ( lblL10c18.isEventSource(eventSource) ) { diaEventos[296](); return ; }
         if ( lblL10c19.isEventSource(eventSource) ) { diaEventos[297](); return ; }
         if ( lblL10c20.isEventSource(eventSource) ) { diaEventos[298](); return ; }
         if ( lblL10c21.isEventSource(eventSource) ) { diaEventos[299](); return ; }
         if ( lblL10c22.isEventSource(eventSource) ) { diaEventos[300](); return ; }
         if ( lblL10c23.isEventSource(eventSource) ) { diaEventos[301](); return ; }
         if ( lblL10c24.isEventSource(eventSource) ) { diaEventos[302](); return ; }
         if ( lblL10c25.isEventSource(eventSource) ) { diaEventos[303](); return ; }
         if ( lblL10c26.isEventSource(eventSource) ) { diaEventos[304](); return ; }
         if ( lblL10c27.isEventSource(eventSource) ) { diaEventos[305](); return ; }
         if ( lblL10c28.isEventSource(eventSource) ) { diaEventos[306](); return ; }
         if ( lblL10c29.isEventSource(eventSource) ) { diaEventos[307](); return ; }
         if ( lblL10c30.isEventSource(eventSource) ) { diaEventos[308](); return ; }
         if ( lblL10c31.isEventSource(eventSource) ) { diaEventos[309](); return ; }
         // November starts at index 310 = 31 × 10. So lblL11c01 runs E329VN12, that is 19 + 310.
         if ( lblL11c01.isEventSource(eventSource) ) { diaEventos[310](); return ; }
         if ( lblL11c02.isEventSource(eventSource) ) { diaEventos[311](); return ; }
         if ( lblL11c03.isEventSource(eventSource) ) { diaEventos[312](); return ; }
         if ( lblL11c04.isEventSource(eventSource) ) { diaEventos[313](); return ; }
         if ( lblL11c05.isEventSource(eventSource) ) { diaEventos[314](); return ; }
         if ( lblL11c06.isEventSource(eventSource) ) { diaEventos[315](); return ; }
         if ( lblL11c07.isEventSource(eventSource) ) { diaEventos[316](); return ; }
         if ( lblL11c08.isEventSource(eventSource) ) { diaEventos[317](); return ; }
         if ( lblL11c09.isEventSource(eventSource) ) { diaEventos[318](); return ; }
         if ( lblL11c10.isEventSource(eventSource) ) { diaEventos[319](); return ; }
         if ( lblL11c11.isEventSource(eventSource) ) { diaEventos[320](); return ; }
         if ( lblL11c12.isEventSource(eventSource) ) { diaEventos[321](); return ; }
         if ( lblL11c13.isEventSource(eventSource) ) { diaEventos[322](); return ; }
         if ( lblL11c14.isEventSource(eventSource) ) { diaEventos[323](); return ; }
         if ( lblL11c15.isEventSource(eventSource) ) { diaEventos[324](); return ; }
         if ( lblL11c16.isEventSource(eventSource) ) { diaEventos[325](); return ; }
         if ( lblL11c17.isEventSource(eventSource) ) { diaEventos[326](); return ; }
         if ( lblL11c18.isEventSource(eventSource) ) { diaEventos[327](); return ; }
         if ( lblL11c19.isEventSource(eventSource) ) { diaEventos[328](); return ; }
         if ( lblL11c20.isEventSource(eventSource) ) { diaEventos[329](); return ; }
         if ( lblL11c21.isEventSource(eventSource) ) { diaEventos[330](); return ; }
         if ( lblL11c22.isEventSource(eventSource) ) { diaEventos[331](); return ; }
         if ( lblL11c23.isEventSource(eventSource) ) { diaEventos[332](); return ; }
         if ( lblL11c24.isEventSource(eventSource) ) { diaEventos[333](); return ; }
         if ( lblL11c25.isEventSource(eventSource) ) { diaEventos[334](); return ; }
         if ( lblL11c26.isEventSource(eventSource) ) { diaEventos[335](); return ; }
         if ( lblL11c27.isEventSource(eventSource) ) { diaEventos[336](); return ; }
         if ( lblL11c28.isEventSource(eventSource) ) { diaEventos[337](); return ; }
         if ( lblL11c29.isEventSource(eventSource) ) { diaEventos[338](); return ; }
         if ( lblL11c30.isEventSource(eventSource) ) { diaEventos[339](); return ; }
         if ( lblL11c31.isEventSource(eventSource) ) { diaEventos[340](); return ; }
         // December starts at index 341 = 31 × 11. So lblL12c01 runs E360VN12, that is 19 + 341.
         if ( lblL12c01.isEventSource(eventSource) ) { diaEventos[341](); return ; }
         if ( lblL12c02.isEventSource(eventSource) ) { diaEventos[342](); return ; }
         if ( lblL12c03.isEventSource(eventSource) ) { diaEventos[343](); return ; }
         if ( lblL12c04.isEventSource(eventSource) ) { diaEventos[344](); return ; }
         if ( lblL12c05.isEventSource(eventSource) ) { diaEventos[345](); return ; }
         if ( lblL12c06.isEventSource(eventSource) ) { diaEventos[346](); return ; }
         if ( lblL12c07.isEventSource(eventSource) ) { diaEventos[347](); return ; }
         if ( lblL12c08.isEventSource(eventSource) ) { diaEventos[348](); return ; }
         if ( lblL12c09.isEventSource(eventSource) ) { diaEventos[349](); return ; }
         if ( lblL12c10.isEventSource(eventSource) ) { diaEventos[350](); return ; }
         if ( lblL12c11.isEventSource(eventSource) ) { diaEventos[351](); return ; }
         if ( lblL12c12.isEventSource(eventSource) ) { diaEventos[352](); return ; }
         if ( lblL12c13.isEventSource(eventSource) ) { diaEventos[353](); return ; }
         if ( lblL12c14.isEventSource(eventSource) ) { diaEventos[354](); return ; }
         if ( lblL12c15.isEventSource(eventSource) ) { diaEventos[355](); return ; }
         if ( lblL12c16.isEventSource(eventSource) ) { diaEventos[356](); return ; }
         if ( lblL12c17.isEventSource(eventSource) ) { diaEventos[357](); return ; }
         if ( lblL12c18.isEventSource(eventSource) ) { diaEventos[358](); return ; }
         if ( lblL12c19.isEventSource(eventSource) ) { diaEventos[359](); return ; }
         if ( lblL12c20.isEventSource(eventSource) ) { diaEventos[360](); return ; }
         if ( lblL12c21.isEventSource(eventSource) ) { diaEventos[361](); return ; }
         if ( lblL12c22.isEventSource(eventSource) ) { diaEventos[362](); return ; }
         if ( lblL12c23.isEventSource(eventSource) ) { diaEventos[363](); return ; }
         if ( lblL12c24.isEventSource(eventSource) ) { diaEventos[364](); return ; }
         if ( lblL12c25.isEventSource(eventSource) ) { diaEventos[365](); return ; }
         if ( lblL12c26.isEventSource(eventSource) ) { diaEventos[366](); return ; }
         if ( lblL12c27.isEventSource(eventSource) ) { diaEventos[367](); return ; }
         if ( lblL12c28.isEventSource(eventSource) ) { diaEventos[368](); return ; }
         if ( lblL12c29.isEventSource(eventSource) ) { diaEventos[369](); return ; }
         if ( lblL12c30.isEventSource(eventSource) ) { diaEventos[370](); return ; }
         // The last test, lblL12c31, gives 31 × 11 + 30 = 371, the final entry E390VN12. Because
         // the table has exactly 372 entries, every index used above is in range. Adding a label
         // past this one would need a matching entry appended to the table.
         if ( lblL12c31.isEventSource(eventSource) ) { diaEventos[371](); return ; }
      }
   }

}
