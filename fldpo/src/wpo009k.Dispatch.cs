/*
 * Routes events from the panel's controls to its handlers, copies edited control values into the
 * panel's variables, and sets up and tears down the panel's state. The three dispatch methods pick
 * a handler by the control that raised the event or by the key code, while updateAttributes keeps
 * each AV variable in step with its control. initialize must run first: it creates the subfile
 * holders and buffers, builds pr_default over the W01GK2_ buffers, then fills program name and
 * date and disables display-only controls. Nested adapter classes let the subfile framework drive
 * the three subfiles; each forwards its callbacks to the panel methods whose names end in 50, 86
 * or 105.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wpo009k : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Only a focus event raised by edtavDtafin runs a handler (E16V1GK2); focus events from
		/// any other control fall through with no effect.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			if (((com.genexus.ui.GUIObject) edtavDtafin).isEventSource(eventSource))
			{
				E16V1GK2();
			}
		}

		/// <summary>
		/// Copies the current value of the single control that raised the event into its matching
		/// variable, so later code that reads these variables sees what was typed. The chain is an
		/// if/else ladder, so at most one variable is written per call, and an event source that
		/// matches no branch changes nothing. A new editable control needs its own branch here, or
		/// its variable keeps the value it had before the edit.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (((com.genexus.ui.GUIObject) edtavDtafin).isEventSource(eventSource))
			{
				AV37DtaFin = edtavDtafin.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1can).isEventSource(eventSource))
			{
				AV48POCF1Can = edtavPocf1can.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1seqmov).isEventSource(eventSource))
			{
				AV49POCF1SeqMov = edtavPocf1seqmov.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1regis).isEventSource(eventSource))
			{
				AV47POCF1Regis = edtavPocf1regis.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1dtamov).isEventSource(eventSource))
			{
				AV50POCF1DtaMov = edtavPocf1dtamov.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vlrluc).isEventSource(eventSource))
			{
				AV46POCF1VlrLuc = edtavPocf1vlrluc.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1pubom).isEventSource(eventSource))
			{
				AV44POCF1PUBom = edtavPocf1pubom.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) cmbavPocf1tiporg).isEventSource(eventSource))
			{
				// cmbavPocf1tiporg is the one combo box in the ladder; it is read through getValue
				// like the edit fields.
				AV53POCF1TipOrg = cmbavPocf1tiporg.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1qtd).isEventSource(eventSource))
			{
				AV43POCF1Qtd = edtavPocf1qtd.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavQtd).isEventSource(eventSource))
			{
				AV28Qtd = edtavQtd.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vlrbom).isEventSource(eventSource))
			{
				AV45POCF1VlrBom = edtavPocf1vlrbom.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vtf).isEventSource(eventSource))
			{
				AV38POCF1VTF = edtavPocf1vtf.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vdf).isEventSource(eventSource))
			{
				AV55POCF1VDF = edtavPocf1vdf.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vdffak).isEventSource(eventSource))
			{
				AV39POCF1VDFFak = edtavPocf1vdffak.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1cusunt).isEventSource(eventSource))
			{
				AV51POCF1CusUnt = edtavPocf1cusunt.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vlrcxa).isEventSource(eventSource))
			{
				AV26POCF1VlrCxa = edtavPocf1vlrcxa.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vuf).isEventSource(eventSource))
			{
				AV56POCF1VUF = edtavPocf1vuf.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vlracr).isEventSource(eventSource))
			{
				AV41POCF1VlrAcr = edtavPocf1vlracr.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1prodes).isEventSource(eventSource))
			{
				AV42POCF1ProDes = edtavPocf1prodes.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPocf1vlrdsc).isEventSource(eventSource))
			{
				AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavVlrtotfis).isEventSource(eventSource))
			{
				AV58VlrTotFis = edtavVlrtotfis.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totvlr02).isEventSource(eventSource))
			{
				AV100X_TotVlr02 = edtavX_totvlr02.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totvlr01).isEventSource(eventSource))
			{
				AV86X_TotVlr01 = edtavX_totvlr01.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totvlr03).isEventSource(eventSource))
			{
				AV101X_TotVlr03 = edtavX_totvlr03.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totqtd03).isEventSource(eventSource))
			{
				AV85X_TotQtd03 = edtavX_totqtd03.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totqtd02).isEventSource(eventSource))
			{
				AV84X_TotQtd02 = edtavX_totqtd02.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavX_totqtd01).isEventSource(eventSource))
			{
				AV83X_TotQtd01 = edtavX_totqtd01.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavY_totvlr03).isEventSource(eventSource))
			{
				AV109Y_TotVlr03 = edtavY_totvlr03.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavY_totvlr02).isEventSource(eventSource))
			{
				AV108Y_TotVlr02 = edtavY_totvlr02.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavY_totvlr01).isEventSource(eventSource))
			{
				AV107Y_TotVlr01 = edtavY_totvlr01.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavUsunom).isEventSource(eventSource))
			{
				AV30UsuNom = edtavUsunom.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavPgmname).isEventSource(eventSource))
			{
				AV116Pgmname = edtavPgmname.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource))
			{
				// The date control is bound to Gx_date, the same field initialize fills with
				// today's date, so an edit here replaces that value.
				Gx_date = edtavToday.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavV1).isEventSource(eventSource))
			{
				AV32V1 = edtavV1.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavEc).isEventSource(eventSource))
			{
				AV10Ec = edtavEc.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavFilcod).isEventSource(eventSource))
			{
				AV12FilCod = edtavFilcod.getValue();
			}
			else
			if (((com.genexus.ui.GUIObject) edtavDtaini).isEventSource(eventSource))
			{
				AV57DtaIni = edtavDtaini.getValue();
			}
		}

		/// <summary>
		/// Only item events from subSf1 are handled. The subwpo009k__sf1 reference is saved before
		/// E19V1GK2 runs and put back afterwards, so any reassignment of that field inside the
		/// handler is undone. Changes made to the object itself are kept, because only the
		/// reference is saved.
		/// </summary>
		public override void itemEventDispatch(Object eventSource) {
			if (((com.genexus.ui.GXSubfileBase) subSf1).isEventSource(eventSource))
			{
				subwpo009k__sf1 sub_sf1 = subwpo009k__sf1;
				E19V1GK2();
				subwpo009k__sf1 = sub_sf1;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// Function keys are tested before Enter handling: F8 runs E17V1GK2, F9 runs E18V1GK2, F1
		/// runs E23V1GK2 and F13 runs E24V1GK2. Each of these returns true to mark the key as
		/// handled, so none of them reaches triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8())
			{
				E17V1GK2();
				return true;
			}
			else
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
			{
				E18V1GK2();
				return true;
			}
			else
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E23V1GK2();
				return true;
			}
			else
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				E24V1GK2();
				return true;
			}
			else
			if (triggerEventEnter(eventSource, keyCode))
			{
				// Any other key is passed to triggerEventEnter, and a true result from it is
				// reported as handled.
				return true;
			}
			// Reached only when no function key matched and triggerEventEnter returned false.
			return false;
		}

		/// <summary>
		/// No context-menu item is handled here; false is returned for every action string.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		/// <summary>
		/// bttBtn_cance1 is the control handed to the base class as this panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public void refreshArray(String array) {
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_pocf1procod") )
			{
			}
			if ( array.Equals("V_pocf1prodes") )
			{
			}
			if ( array.Equals("V_pocf1tipmov") )
			{
			}
			if ( array.Equals("V_pocf1tipmovdes") )
			{
			}
			if ( array.Equals("Vx_crmov2vtf") )
			{
			}
			if ( array.Equals("Vx_lucrounitario") )
			{
			}
			if ( array.Equals("Vx_pocf1qtd") )
			{
			}
			if ( array.Equals("Vx_qtd01") )
			{
			}
			if ( array.Equals("Vx_qtd02") )
			{
			}
			if ( array.Equals("Vx_qtd03") )
			{
			}
			if ( array.Equals("Vx_valor01") )
			{
			}
			if ( array.Equals("Vx_valor02") )
			{
			}
			if ( array.Equals("Vx_valor03") )
			{
			}
			if ( array.Equals("Vy_pocf1qtd") )
			{
			}
			if ( array.Equals("Vy_valor01") )
			{
			}
			if ( array.Equals("Vy_valor02") )
			{
			}
			if ( array.Equals("Vy_valor03") )
			{
			}
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// Teardown runs in a fixed order: stop threads, close cursors, release application
		/// resources for this handle, then run the base cleanup. Connections are closed only when
		/// IsMain is true, so a panel started from another program leaves the caller's connections
		/// open.
		/// </summary>
		public override void cleanup() {
			// exitExecuted is set before teardown begins and stays true from this point on.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected  void CloseOpenCursors( )
		{
		}

		public override void initialize() {
			// This is the object that itemEventDispatch saves and restores around E19V1GK2.
			subwpo009k__sf1 = new subwpo009k__sf1();
			scmdbuf = "";
			AV23POCF1TipMov = "";
			A6935POCF1TipMo = "";
			A7351POCF1TipOr = "";
			// Both ends of the POCF1Tst range, and the A6945POCF1Tst value between them, start at
			// DateTime.MinValue until they are assigned.
			AV25POCF1Tst_INI = DateTime.MinValue;
			A6945POCF1Tst = DateTime.MinValue;
			AV24POCF1Tst_FIN = DateTime.MinValue;
			// Each W01GK2_ field is a one-element array used as a single-row buffer. The
			// n-prefixed bool arrays sit next to the value arrays of the same column. These arrays
			// must exist before pr_default is built below, because the provider receives these
			// array references. If a buffer is replaced later, the provider keeps pointing at the
			// old array.
			W01GK2_A8892POCF1VlrCC = new decimal[] {0} ;
			W01GK2_n8892POCF1VlrCC = new bool[] {false} ;
			W01GK2_A6964POCF1FilCo = new short[] {0} ;
			W01GK2_n6964POCF1FilCo = new bool[] {false} ;
			W01GK2_A9770POCF1VDF = new decimal[] {0} ;
			W01GK2_A9748POCF1VlrPE = new decimal[] {0} ;
			W01GK2_A7351POCF1TipOr = new String[] {""} ;
			W01GK2_n7351POCF1TipOr = new bool[] {false} ;
			W01GK2_A6962POCF1VlrUn = new decimal[] {0} ;
			W01GK2_n6962POCF1VlrUn = new bool[] {false} ;
			W01GK2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			W01GK2_n6939POCF1DtaMo = new bool[] {false} ;
			W01GK2_A6940POCF1SeqMo = new long[] {0} ;
			W01GK2_n6940POCF1SeqMo = new bool[] {false} ;
			W01GK2_A5018POEmpCod = new short[] {0} ;
			W01GK2_A6976POCF1Can = new String[] {""} ;
			W01GK2_n6976POCF1Can = new bool[] {false} ;
			W01GK2_A6944POCF1ProCo = new long[] {0} ;
			W01GK2_n6944POCF1ProCo = new bool[] {false} ;
			W01GK2_A7047POCF1Regis = new long[] {0} ;
			W01GK2_A7050POCF1PUBom = new decimal[] {0} ;
			W01GK2_n7050POCF1PUBom = new bool[] {false} ;
			W01GK2_A7051POCF1ProDe = new String[] {""} ;
			W01GK2_n7051POCF1ProDe = new bool[] {false} ;
			W01GK2_A6932POCF1VlrDs = new decimal[] {0} ;
			W01GK2_n6932POCF1VlrDs = new bool[] {false} ;
			W01GK2_A6933POCF1VlrAc = new decimal[] {0} ;
			W01GK2_n6933POCF1VlrAc = new bool[] {false} ;
			W01GK2_A6935POCF1TipMo = new String[] {""} ;
			W01GK2_n6935POCF1TipMo = new bool[] {false} ;
			W01GK2_A6938POCF1Obs = new String[] {""} ;
			W01GK2_n6938POCF1Obs = new bool[] {false} ;
			W01GK2_A9773POCF1NroNf = new long[] {0} ;
			W01GK2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W01GK2_A9768POCF1VUF = new decimal[] {0} ;
			W01GK2_A7407POCF1CusUn = new decimal[] {0} ;
			W01GK2_n7407POCF1CusUn = new bool[] {false} ;
			W01GK2_A6959POCF1Qtd = new decimal[] {0} ;
			W01GK2_n6959POCF1Qtd = new bool[] {false} ;
			W01GK2_A6965POCF1VlrBo = new decimal[] {0} ;
			W01GK2_n6965POCF1VlrBo = new bool[] {false} ;
			W01GK2_A6929POCF1VlrCx = new decimal[] {0} ;
			W01GK2_n6929POCF1VlrCx = new bool[] {false} ;
			// The A-prefixed single values are reset to their empty defaults along with the
			// buffers.
			A6939POCF1DtaMo = DateTime.MinValue;
			A6976POCF1Can = "";
			A7051POCF1ProDe = "";
			A6938POCF1Obs = "";
			// The holders for the second and third subfiles are created here, alongside
			// subwpo009k__sf1 above.
			subwpo009k__sf2 = new subwpo009k__sf2();
			subwpo009k__sf3 = new subwpo009k__sf3();
			Gx_msg = "";
			AV116Pgmname = "";
			AV119Pgmdesc = "";
			AV19OK = "";
			AV14Logotipo = "";
			AV120Logotipo_GXI = "";
			AV57DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV37DtaFin = DateTime.MinValue;
			// The per-row arrays all have 99999 slots. A new String array holds nulls, so each
			// string array gets a fill loop. GX_I counts from 1 and writes index GX_I-1, so for
			// 99999 the loop covers indexes 0 through 98998+1000, which is every slot from 0 to
			// 99998, and ends with GX_I at 100000.
			AV62V_POCF1ProCod = new long [99999] ;
			AV63V_POCF1ProDes = new String [99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV63V_POCF1ProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Decimal arrays already start at 0 in every slot, so they need no fill loop. The same
			// holds for the long array AV62V_POCF1ProCod above.
			AV67Vx_Qtd01 = new decimal [99999] ;
			AV68Vx_Qtd02 = new decimal [99999] ;
			AV69Vx_Qtd03 = new decimal [99999] ;
			AV70Vx_Valor01 = new decimal [99999] ;
			AV71Vx_Valor02 = new decimal [99999] ;
			AV72Vx_Valor03 = new decimal [99999] ;
			AV64V_POCF1TipMov = new String [99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV64V_POCF1TipMov[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV65V_POCF1TipMovDes = new String [99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV65V_POCF1TipMovDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV74Vy_Valor01 = new decimal [99999] ;
			AV75Vy_Valor02 = new decimal [99999] ;
			AV76Vy_Valor03 = new decimal [99999] ;
			AV110Vx_CRMov2VTF = new decimal [99999] ;
			AV111Vx_LucroUnitario = new decimal [99999] ;
			GXt_char1 = "";
			AV42POCF1ProDes = "";
			AV48POCF1Can = "";
			AV50POCF1DtaMov = DateTime.MinValue;
			AV53POCF1TipOrg = "";
			// Mensagens has 20 slots, and Programa_Autoridade and V_Eventos have 100 slots each.
			// Each uses the same 1-based fill loop so that no slot is left null.
			AV18Mensagens = new String [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV78X_POCF1ProDes = "";
			AV92Y_POCF1TipMov = "";
			AV93Y_POCF1TipMovDes = "";
			// pr_default pairs the wpo009k__default statement definitions with the buffers listed
			// in the inner Object[]. A buffer's position in this list ties it to a result
			// position, so adding, removing or reordering a buffer means changing this list in the
			// same way.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wpo009k__default(),
				new Object[][] {
				new Object[] {
				W01GK2_A8892POCF1VlrCC, W01GK2_n8892POCF1VlrCC, W01GK2_A6964POCF1FilCo, W01GK2_n6964POCF1FilCo, W01GK2_A9770POCF1VDF, W01GK2_A9748POCF1VlrPE, W01GK2_A7351POCF1TipOr, W01GK2_n7351POCF1TipOr, W01GK2_A6962POCF1VlrUn, W01GK2_n6962POCF1VlrUn,
				W01GK2_A6939POCF1DtaMo, W01GK2_n6939POCF1DtaMo, W01GK2_A6940POCF1SeqMo, W01GK2_n6940POCF1SeqMo, W01GK2_A5018POEmpCod, W01GK2_A6976POCF1Can, W01GK2_n6976POCF1Can, W01GK2_A6944POCF1ProCo, W01GK2_n6944POCF1ProCo, W01GK2_A7047POCF1Regis,
				W01GK2_A7050POCF1PUBom, W01GK2_n7050POCF1PUBom, W01GK2_A7051POCF1ProDe, W01GK2_n7051POCF1ProDe, W01GK2_A6932POCF1VlrDs, W01GK2_n6932POCF1VlrDs, W01GK2_A6933POCF1VlrAc, W01GK2_n6933POCF1VlrAc, W01GK2_A6935POCF1TipMo, W01GK2_n6935POCF1TipMo,
				W01GK2_A6938POCF1Obs, W01GK2_n6938POCF1Obs, W01GK2_A9773POCF1NroNf, W01GK2_A6945POCF1Tst, W01GK2_A9768POCF1VUF, W01GK2_A7407POCF1CusUn, W01GK2_n7407POCF1CusUn, W01GK2_A6959POCF1Qtd, W01GK2_n6959POCF1Qtd, W01GK2_A6965POCF1VlrBo,
				W01GK2_n6965POCF1VlrBo, W01GK2_A6929POCF1VlrCx, W01GK2_n6929POCF1VlrCx
				}
			}
			);
			// Runs only after pr_default exists.
			reloadDynamicLists(0) ;
			AV119Pgmdesc = "Consulta Descontos Abastecimentos";
			// Today's date comes from the context, not the machine clock directly. It is pushed
			// into edtavToday so the control shows the same value as Gx_date.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The program name is written both to AV116Pgmname and to its display control, which
			// is disabled below and so cannot be edited from the screen.
			AV116Pgmname = "WPO009K";
			((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV116Pgmname );
			AV119Pgmdesc = "Consulta Descontos Abastecimentos";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV116Pgmname = "WPO009K";
			((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV116Pgmname );
			// context.Gx_err is cleared, and the calls after it disable, through setEnabled(0),
			// listed columns of subSf2 and subSf3 plus the totals and most POCF1 display fields.
			// Not every control is in the list: edtavDtaini, edtavDtafin, edtavToday and several
			// value fields such as edtavPocf1vtf keep their current enabled state, and subSf1's
			// columns are not touched.
			context.Gx_err = (short)(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(9).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf2).getColumn(4).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totqtd01).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totqtd02).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totqtd03).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totvlr01).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totvlr02).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavX_totvlr03).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavY_totvlr01).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavY_totvlr02).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavY_totvlr03).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf3).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf3).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf3).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf3).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)this.subSf3).getColumn(2).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1can).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1seqmov).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1regis).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1dtamov).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1vlrluc).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1pubom).setEnabled(0);
			((com.genexus.ui.GUIObject) cmbavPocf1tiporg).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1qtd).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavQtd).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1vlrbom).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1vdf).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1cusunt).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1vuf).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPocf1prodes).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject) edtavFilcod).setEnabled(0);
		}

		/// <summary>
		/// Adapter through which the subfile framework drives loading for the set numbered 50. Each
		/// override forwards to the panel method with the same suffix, so the adapter itself holds
		/// no state beyond the panel reference.
		/// </summary>
		public class WPO009K_load50 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// The panel that receives every forwarded call; it is set once by the constructor.
			/// </summary>
			private wpo009k _sf ;

			public WPO009K_load50( wpo009k uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer(  )
			{
				_sf.loadToBuffer50( );
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's window has been disposed, so a load that
				// arrives after close never calls runLoad_load50. loadToBuffer and closeCursors
				// have no such check.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load50( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors50( );
			}

		}

		/// <summary>
		/// Same forwarding pattern as WPO009K_load50, bound to the methods ending in 86, including
		/// the disposed-panel check in runLoad.
		/// </summary>
		public class WPO009K_load86 : com.genexus.ui.GXLoadProducerAll
		{
			private wpo009k _sf ;

			public WPO009K_load86( wpo009k uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer(  )
			{
				_sf.loadToBuffer86( );
			}

			public override void runLoad( )
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load86( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors86( );
			}

		}

		/// <summary>
		/// Same forwarding pattern as WPO009K_load50, bound to the methods ending in 105.
		/// </summary>
		public class WPO009K_load105 : com.genexus.ui.GXLoadProducerAll
		{
			private wpo009k _sf ;

			public WPO009K_load105( wpo009k uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer(  )
			{
				_sf.loadToBuffer105( );
			}

			public override void runLoad( )
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load105( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors105( );
			}

		}

		/// <summary>
		/// Flow adapter for the subfile numbered 50. Each GXSubfileFlow member forwards its
		/// arguments unchanged to the panel method with suffix 50, except refreshScreen.
		/// </summary>
		public class WPO009K_flow50 : com.genexus.ui.GXSubfileFlow
		{
			private wpo009k _sf ;

			public WPO009K_flow50 (wpo009k uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow50( );
			}

			/// <summary>
			/// loadedFirstTime is passed through as given, so the panel method decides how a first
			/// load differs from a later refresh.
			/// </summary>
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow50( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow50( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow50( );
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow50( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow50( );
			}

			/// <summary>
			/// refreshScreen is not tied to this subfile. It calls the panel-wide
			/// VariablesToControls, the same call used by all three flow adapters.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload takes one subfile element, so the search test can run per row. The
			/// overload without arguments forwards to the panel method of the same name with no
			/// element.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow50( subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow50(  comp,  element);
			}

			/// <summary>
			/// The column index, row element and current enabled state are all passed straight
			/// through, and the panel method's answer is returned unchanged.
			/// </summary>
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow50(  col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow50( );
			}
		}

		/// <summary>
		/// Flow adapter for the subfile numbered 86, with the same forwarding as WPO009K_flow50,
		/// including the shared refreshScreen.
		/// </summary>
		public class WPO009K_flow86 : com.genexus.ui.GXSubfileFlow
		{
			private wpo009k _sf ;

			public WPO009K_flow86 (wpo009k uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow86( );
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow86( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow86( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow86( );
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow86( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow86( );
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow86( subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow86(  comp,  element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow86(  col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow86( );
			}
		}

		/// <summary>
		/// Flow adapter for the subfile numbered 105, with the same forwarding as WPO009K_flow50,
		/// including the shared refreshScreen.
		/// </summary>
		public class WPO009K_flow105 : com.genexus.ui.GXSubfileFlow
		{
			private wpo009k _sf ;

			public WPO009K_flow105 (wpo009k uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow105( );
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow105( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow105( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow105( );
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow105( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow105( );
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow105( subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow105(  comp,  element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow105(  col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow105( );
			}
		}

	}
}
