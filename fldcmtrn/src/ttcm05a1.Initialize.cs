/*
 * Sets up the starting state of the ttcm05a1 transaction form and adapts its grid callbacks.
 * initialize resets screen fields and their Z copies to empty strings, zero or DateTime.MinValue,
 * and creates one-slot buffer arrays for every T00EW statement. It registers those buffers, group
 * by group, with a DataStoreProvider over ttcm05a1__default, then fills edit controls and sets
 * program name, description, today's date and default quantity. TTCM05A1_flow32 holds a reference
 * to the form and passes each GXSubfileFlow call on to the matching _flow32 method of that form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm05a1 : GXTransaction
	{
		/// <summary>
		/// Resets values first, then builds pr_default, then writes to controls and sets defaults.
		/// Gx_date, for example, is set to DateTime.MinValue early and replaced by today's date
		/// near the end, so the final values are the ones at the bottom.
		/// </summary>
		public override void initialize( )
		{
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1732CMAgeTit = "";
         A7557CMAgeCliDe = "";
         Z1732CMAgeTit = "";
         Z7557CMAgeCliDe = "";
         A8638CMAgPCodCh = "";
         A514CEProDes = "";
         A8642CMAgPObs = "";
         Z8638CMAgPCodCh = "";
         Z8642CMAgPObs = "";
         // Creates one grid element object up front, so the field is not null before any grid code
         // reads it.
         subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
         sMode455 = "";
         Gx_date = DateTime.MinValue;
         AV33Pgmname = "";
         scmdbuf = "";
         // String buffers get an explicit "" element because new string[1] would hold null, while
         // numeric arrays such as new decimal[1] already start at 0.
         T00EW2_A514CEProDes = new string[] {""} ;
         T00EW2_A554CEProPre1T = new decimal[1] ;
         Gx_msg = "";
         AV35Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV36Logotipo_GXI = "";
         AV24CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV25CMAgPCodCha = "";
         AV20CEPCNCor = "";
         AV21CEPCNNro = "";
         // The loop runs GX_I from 1 to 100 and writes slot GX_I-1, so GX_I=1 clears index 0 and
         // GX_I=100 clears index 99, filling the whole array with "" and leaving no null slot.
         AV18Programa_Autoridade = new string[100] ;
         for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
         {
            AV18Programa_Autoridade[GX_I-1] = "";
         }
         // Same 1-based loop over a 0-based array as above: all 100 slots of AV19V_Eventos become
         // "".
         AV19V_Eventos = new string[100] ;
         for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
         {
            AV19V_Eventos[GX_I-1] = "";
         }
         // Z copies of the three date, time and user fields are reset here and again further down,
         // next to their K counterparts.
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = DateTime.MinValue;
         // Every T00EW array from here on is a one-element output buffer. Its slot 0 holds one
         // column of the current row for the statement of the same number.
         T00EW7_A25CMEmpCod = new short[1] ;
         T00EW9_A8634CMAgeVlrTo = new decimal[1] ;
         T00EW9_A8636CmAgeTotIt = new short[1] ;
         T00EW9_A8637CMAgeTotQt = new decimal[1] ;
         T00EW11_A7550CMAgeUsu = new string[] {""} ;
         T00EW11_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW11_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW11_A1732CMAgeTit = new string[] {""} ;
         T00EW11_A7556CMAgeCliCo = new long[1] ;
         T00EW11_A7557CMAgeCliDe = new string[] {""} ;
         T00EW11_A8635CMAgeIte = new short[1] ;
         T00EW11_A25CMEmpCod = new short[1] ;
         T00EW11_A26CMFilCod = new short[1] ;
         T00EW11_A8634CMAgeVlrTo = new decimal[1] ;
         T00EW11_A8636CmAgeTotIt = new short[1] ;
         T00EW11_A8637CMAgeTotQt = new decimal[1] ;
         T00EW12_A25CMEmpCod = new short[1] ;
         T00EW12_A26CMFilCod = new short[1] ;
         T00EW12_A7550CMAgeUsu = new string[] {""} ;
         T00EW12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW6_A7550CMAgeUsu = new string[] {""} ;
         T00EW6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW6_A1732CMAgeTit = new string[] {""} ;
         T00EW6_A7556CMAgeCliCo = new long[1] ;
         T00EW6_A7557CMAgeCliDe = new string[] {""} ;
         T00EW6_A8635CMAgeIte = new short[1] ;
         T00EW6_A25CMEmpCod = new short[1] ;
         T00EW6_A26CMFilCod = new short[1] ;
         sMode414 = "";
         Z514CEProDes = "";
         oldMode = "";
         T00EW13_A25CMEmpCod = new short[1] ;
         T00EW13_A26CMFilCod = new short[1] ;
         T00EW13_A7550CMAgeUsu = new string[] {""} ;
         T00EW13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW14_A25CMEmpCod = new short[1] ;
         T00EW14_A26CMFilCod = new short[1] ;
         T00EW14_A7550CMAgeUsu = new string[] {""} ;
         T00EW14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW5_A7550CMAgeUsu = new string[] {""} ;
         T00EW5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW5_A1732CMAgeTit = new string[] {""} ;
         T00EW5_A7556CMAgeCliCo = new long[1] ;
         T00EW5_A7557CMAgeCliDe = new string[] {""} ;
         T00EW5_A8635CMAgeIte = new short[1] ;
         T00EW5_A25CMEmpCod = new short[1] ;
         T00EW5_A26CMFilCod = new short[1] ;
         T00EW18_A25CMEmpCod = new short[1] ;
         T00EW18_A26CMFilCod = new short[1] ;
         T00EW18_A7550CMAgeUsu = new string[] {""} ;
         T00EW18_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW18_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW18_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00EW19_A25CMEmpCod = new short[1] ;
         T00EW19_A26CMFilCod = new short[1] ;
         T00EW19_A7550CMAgeUsu = new string[] {""} ;
         T00EW19_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW19_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW19_A7820CMAgxSeqEx = new int[1] ;
         T00EW4_A26CMFilCod = new short[1] ;
         T00EW4_A7550CMAgeUsu = new string[] {""} ;
         T00EW4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW4_A8643CMAgPIte = new short[1] ;
         T00EW4_A8640CMAgPVlrUn = new decimal[1] ;
         T00EW4_A8639CMAgPQtd = new decimal[1] ;
         T00EW4_A8638CMAgPCodCh = new string[] {""} ;
         T00EW4_A8642CMAgPObs = new string[] {""} ;
         T00EW4_A25CMEmpCod = new short[1] ;
         T00EW4_A424CEProCod = new long[1] ;
         T00EW21_A25CMEmpCod = new short[1] ;
         T00EW21_A26CMFilCod = new short[1] ;
         T00EW21_A7550CMAgeUsu = new string[] {""} ;
         T00EW21_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW21_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW22_A26CMFilCod = new short[1] ;
         T00EW22_A7550CMAgeUsu = new string[] {""} ;
         T00EW22_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW22_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW22_A8643CMAgPIte = new short[1] ;
         T00EW22_A8640CMAgPVlrUn = new decimal[1] ;
         T00EW22_A8639CMAgPQtd = new decimal[1] ;
         T00EW22_A8638CMAgPCodCh = new string[] {""} ;
         T00EW22_A514CEProDes = new string[] {""} ;
         T00EW22_A554CEProPre1T = new decimal[1] ;
         T00EW22_A8642CMAgPObs = new string[] {""} ;
         T00EW22_A25CMEmpCod = new short[1] ;
         T00EW22_A424CEProCod = new long[1] ;
         T00EW23_A25CMEmpCod = new short[1] ;
         T00EW23_A26CMFilCod = new short[1] ;
         T00EW23_A7550CMAgeUsu = new string[] {""} ;
         T00EW23_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW23_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW23_A8643CMAgPIte = new short[1] ;
         T00EW3_A26CMFilCod = new short[1] ;
         T00EW3_A7550CMAgeUsu = new string[] {""} ;
         T00EW3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW3_A8643CMAgPIte = new short[1] ;
         T00EW3_A8640CMAgPVlrUn = new decimal[1] ;
         T00EW3_A8639CMAgPQtd = new decimal[1] ;
         T00EW3_A8638CMAgPCodCh = new string[] {""} ;
         T00EW3_A8642CMAgPObs = new string[] {""} ;
         T00EW3_A25CMEmpCod = new short[1] ;
         T00EW3_A424CEProCod = new long[1] ;
         T00EW27_A514CEProDes = new string[] {""} ;
         T00EW27_A554CEProPre1T = new decimal[1] ;
         T00EW28_A25CMEmpCod = new short[1] ;
         T00EW28_A26CMFilCod = new short[1] ;
         T00EW28_A7550CMAgeUsu = new string[] {""} ;
         T00EW28_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00EW28_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00EW28_A8643CMAgPIte = new short[1] ;
         // The outer array is positional. Group n lines up with statement n of ttcm05a1__default,
         // and inside a group the buffers follow the column order that statement returns. The
         // empty groups hold positions for statements that fill no buffers. Removing one of them,
         // or reordering any group, would shift every later group onto the wrong statement. For
         // example, T00EW22 lists 13 buffers, the 11 columns of T00EW3 plus A514CEProDes and
         // A554CEProPre1T.
         pr_default = new DataStoreProvider(context, new ttcm05a1__default(),
            new Object[][] {
                new Object[] {
               T00EW2_A514CEProDes, T00EW2_A554CEProPre1T
               }
               , new Object[] {
               T00EW3_A26CMFilCod, T00EW3_A7550CMAgeUsu, T00EW3_A1739CMAgeDta, T00EW3_A1740CMAgeHra, T00EW3_A8643CMAgPIte, T00EW3_A8640CMAgPVlrUn, T00EW3_A8639CMAgPQtd, T00EW3_A8638CMAgPCodCh, T00EW3_A8642CMAgPObs, T00EW3_A25CMEmpCod,
               T00EW3_A424CEProCod
               }
               , new Object[] {
               T00EW4_A26CMFilCod, T00EW4_A7550CMAgeUsu, T00EW4_A1739CMAgeDta, T00EW4_A1740CMAgeHra, T00EW4_A8643CMAgPIte, T00EW4_A8640CMAgPVlrUn, T00EW4_A8639CMAgPQtd, T00EW4_A8638CMAgPCodCh, T00EW4_A8642CMAgPObs, T00EW4_A25CMEmpCod,
               T00EW4_A424CEProCod
               }
               , new Object[] {
               T00EW5_A7550CMAgeUsu, T00EW5_A1739CMAgeDta, T00EW5_A1740CMAgeHra, T00EW5_A1732CMAgeTit, T00EW5_A7556CMAgeCliCo, T00EW5_A7557CMAgeCliDe, T00EW5_A8635CMAgeIte, T00EW5_A25CMEmpCod, T00EW5_A26CMFilCod
               }
               , new Object[] {
               T00EW6_A7550CMAgeUsu, T00EW6_A1739CMAgeDta, T00EW6_A1740CMAgeHra, T00EW6_A1732CMAgeTit, T00EW6_A7556CMAgeCliCo, T00EW6_A7557CMAgeCliDe, T00EW6_A8635CMAgeIte, T00EW6_A25CMEmpCod, T00EW6_A26CMFilCod
               }
               , new Object[] {
               T00EW7_A25CMEmpCod
               }
               , new Object[] {
               T00EW9_A8634CMAgeVlrTo, T00EW9_A8636CmAgeTotIt, T00EW9_A8637CMAgeTotQt
               }
               , new Object[] {
               T00EW11_A7550CMAgeUsu, T00EW11_A1739CMAgeDta, T00EW11_A1740CMAgeHra, T00EW11_A1732CMAgeTit, T00EW11_A7556CMAgeCliCo, T00EW11_A7557CMAgeCliDe, T00EW11_A8635CMAgeIte, T00EW11_A25CMEmpCod, T00EW11_A26CMFilCod, T00EW11_A8634CMAgeVlrTo,
               T00EW11_A8636CmAgeTotIt, T00EW11_A8637CMAgeTotQt
               }
               , new Object[] {
               T00EW12_A25CMEmpCod, T00EW12_A26CMFilCod, T00EW12_A7550CMAgeUsu, T00EW12_A1739CMAgeDta, T00EW12_A1740CMAgeHra
               }
               , new Object[] {
               T00EW13_A25CMEmpCod, T00EW13_A26CMFilCod, T00EW13_A7550CMAgeUsu, T00EW13_A1739CMAgeDta, T00EW13_A1740CMAgeHra
               }
               , new Object[] {
               T00EW14_A25CMEmpCod, T00EW14_A26CMFilCod, T00EW14_A7550CMAgeUsu, T00EW14_A1739CMAgeDta, T00EW14_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EW18_A25CMEmpCod, T00EW18_A26CMFilCod, T00EW18_A7550CMAgeUsu, T00EW18_A1739CMAgeDta, T00EW18_A1740CMAgeHra, T00EW18_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00EW19_A25CMEmpCod, T00EW19_A26CMFilCod, T00EW19_A7550CMAgeUsu, T00EW19_A1739CMAgeDta, T00EW19_A1740CMAgeHra, T00EW19_A7820CMAgxSeqEx
               }
               , new Object[] {
               }
               , new Object[] {
               T00EW21_A25CMEmpCod, T00EW21_A26CMFilCod, T00EW21_A7550CMAgeUsu, T00EW21_A1739CMAgeDta, T00EW21_A1740CMAgeHra
               }
               , new Object[] {
               T00EW22_A26CMFilCod, T00EW22_A7550CMAgeUsu, T00EW22_A1739CMAgeDta, T00EW22_A1740CMAgeHra, T00EW22_A8643CMAgPIte, T00EW22_A8640CMAgPVlrUn, T00EW22_A8639CMAgPQtd, T00EW22_A8638CMAgPCodCh, T00EW22_A514CEProDes, T00EW22_A554CEProPre1T,
               T00EW22_A8642CMAgPObs, T00EW22_A25CMEmpCod, T00EW22_A424CEProCod
               }
               , new Object[] {
               T00EW23_A25CMEmpCod, T00EW23_A26CMFilCod, T00EW23_A7550CMAgeUsu, T00EW23_A1739CMAgeDta, T00EW23_A1740CMAgeHra, T00EW23_A8643CMAgPIte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EW27_A514CEProDes, T00EW27_A554CEProPre1T
               }
               , new Object[] {
               T00EW28_A25CMEmpCod, T00EW28_A26CMFilCod, T00EW28_A7550CMAgeUsu, T00EW28_A1739CMAgeDta, T00EW28_A1740CMAgeHra, T00EW28_A8643CMAgPIte
               }
            }
         );
         // This call comes only after pr_default has been assigned.
         reloadDynamicLists(0);
         // The K and Z copies of the time are set to DateTime.MinValue. The control, however, is
         // filled from A1740CMAgeHra, which this method does not reset, so the control shows
         // whatever that field already holds.
         K1740CMAgeHra = (DateTime)(DateTime.MinValue);
         edtCMAgeHra.setValue( A1740CMAgeHra);
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         edtCMAgeHra.setValue( A1740CMAgeHra);
         // Same pattern for the date: K1739CMAgeDta and Z1739CMAgeDta are cleared, but edtCMAgeDta
         // receives A1739CMAgeDta.
         K1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue( A1739CMAgeDta);
         Z1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue( A1739CMAgeDta);
         // Same pattern for the user field. The cast to GUIObject picks the setValue overload for
         // a string value.
         K7550CMAgeUsu = "";
         ((GUIObject)edtCMAgeUsu).setValue( A7550CMAgeUsu);
         Z7550CMAgeUsu = "";
         ((GUIObject)edtCMAgeUsu).setValue( A7550CMAgeUsu);
         // The two numeric key copies start at 0, matching the zeroed buffers for those columns.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Fixed description and program name. Only the name is pushed to a screen control here.
         AV35Pgmdesc = "Agenda de Compromissos - PRODUTOS";
         AV33Pgmname = "TTCM05A1";
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         // Today's date comes from the execution context, not from DateTime.Now, and is shown in
         // edtavToday right away.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // All five copies of A8639CMAgPQtd start at 1, so a new product line begins with quantity
         // 1 in every copy.
         A8639CMAgPQtd = 1;
         X8639CMAgPQtd = 1;
         Z8639CMAgPQtd = 1;
         i8639CMAgPQtd = 1;
         Y8639CMAgPQtd = 1;
         // Unit value starts at 0 in both its A and Z copies.
         A8640CMAgPVlrUn = 0;
         Z8640CMAgPVlrUn = 0;
      }

      /// <summary>
      /// Adapter that lets the grid framework talk to this form through GXSubfileFlow. Every member
      /// except refreshScreen only forwards to the same-named method with a _flow32 suffix on the
      /// form.
      /// </summary>
      public class TTCM05A1_flow32 : GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and never reassigned. A null argument is not checked, so
         /// the first forwarded call would throw NullReferenceException.
         /// </summary>
         private ttcm05a1 _sf;
         public TTCM05A1_flow32(ttcm05a1 uType)
         {
            _sf = uType;
         }
         /// <summary>
         /// Result comes straight from the form's isLoadAtStartup_flow32.
         /// </summary>
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow32();
         }
         /// <summary>
         /// Passes the grid and its first-load flag through unchanged.
         /// </summary>
         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow32(subfile, loadedFirstTime);
         }
         /// <summary>
         /// The overload without arguments goes to getSearch_flow32(). The overload taking one
         /// element goes to the one-argument version.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow32();
         }
         /// <summary>
         /// Forwards with no arguments. Any state it resets lives on the form, not in this adapter.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow32();
         }
         /// <summary>
         /// The defaults flag is passed as given.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow32(defaults);
         }
         /// <summary>
         /// The element returned is whatever the form's factory creates. This adapter adds no
         /// wrapping or caching.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow32();
         }

         /// <summary>
         /// Unlike the other members, this casts the form to GXWorkpanel and calls
         /// VariablesToControls directly, so it relies on the form being a GXWorkpanel at run time.
         /// </summary>
         public void refreshScreen()
         {
            ((GXWorkpanel)_sf).VariablesToControls() ;
         }
         /// <summary>
         /// Per-element overload. The element is handed to getSearch_flow32 unchanged.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow32(subfileElement);
         }
         /// <summary>
         /// Forwards the control and grid element. The colour logic is on the form.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow32(comp, element);
         }
         /// <summary>
         /// Column index, element and enabled flag are passed unchanged, and the form's answer is
         /// returned as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow32(col, element, enabled);
         }
         /// <summary>
         /// Forwards to refresh_flow32 with no arguments.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow32();
         }
      }
   }
}
