/*
 * Drives a grid work panel. GXStart runs E13VT52, which positions the window through evlavo68a and
 * loads session values through evlavo57a. If the returned AV12OK is "N", the panel cleans up and
 * stops; otherwise it fills in defaults and calls GXRefresh. A refresh goes through
 * GXRefreshCommand76, which copies controls into variables and then runs E12VT52 to zero the four
 * totals and build the date bounds. E11VT52 adds each loaded row's values into those same totals,
 * and setConditionalColor_flow76 colours grid cells from each row's fields. The shared args array
 * is rebuilt for every external call and read back only when its length is unchanged.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wpo009f : GXWorkpanel
	{
		/// <summary>
		/// Each block matches the component by its GXCursor name. It first restores the last
		/// foreground and background, then tries an else-if chain where the first true condition
		/// decides the conditional colours. When no condition holds, only the restored colours
		/// remain. Casting element through object to subwpo009f__grid1 throws InvalidCastException
		/// for any other element type.
		/// </summary>
		public void setConditionalColor_flow76( GUIObject comp ,GXSubfileElement element )
		{
			subwpo009f__grid1 ele = (subwpo009f__grid1) (object) element ;
			// The shared precedence is: Can "S" gives light gray (192,192,192) on dark red
			// (128,0,0), Can "D" gives the reverse, and otherwise TipMo "$" gives light gray on
			// navy (0,0,128).
			if (comp.getGXCursor().Equals("A6945POCF1Tst")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
			}
			// After the shared checks, the sign of VlrCx decides the colour: a negative value is
			// red on white, and zero or positive is green on white. For example, VlrCx = -5 with
			// Can "N" and TipMo "E" is red. The last two branches together cover every value, so
			// this column always gets a conditional colour.
			if (comp.getGXCursor().Equals("A6929POCF1VlrCx")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else if ( ele.getPOCF1VlrCx() < Convert.ToDecimal( 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( ele.getPOCF1VlrCx() >= Convert.ToDecimal( 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 255, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			// After the shared checks, any nonzero VlrDs gets the same colours as Can "S". A zero
			// VlrDs keeps only the restored colours.
			if (comp.getGXCursor().Equals("A6932POCF1VlrDs")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else if ( ele.getPOCF1VlrDs() != Convert.ToDecimal( 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A6935POCF1TipMo")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
			}
			// This column ignores Can and tests only TipMo "M", which gives red on white.
			if (comp.getGXCursor().Equals("A6938POCF1Obs")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "M") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			if (comp.getGXCursor().Equals("A6943POCF1BomCo")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
			}
			// A Regis of 0 is coloured red on white, but only when none of the three shared
			// conditions matched first.
			if (comp.getGXCursor().Equals("A6967POCF1TstCo")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else if ( ele.getPOCF1Regis() == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			if (comp.getGXCursor().Equals("A6934POCF1VlrSa")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(ele.getPOCF1Can(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1Can(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else if ( StringUtil.StrCmp(ele.getPOCF1TipMo(), "$") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; col and element are not consulted.
		/// </summary>
		public bool getNoaccept_flow76( int col, GXSubfileElement element , bool enabled )
		{
			return ! enabled  ;
		}

		public void refresh_flow76( )
		{
			GXRefreshCommand76 ();
		}

		/// <summary>
		/// ControlsToVariables has to run first so that E12VT52 builds the date bounds from the
		/// values currently shown in the controls.
		/// </summary>
		protected void GXRefreshCommand76( )
		{
			ControlsToVariables();
			/* Execute user event: E12VT52 */
			E12VT52 ();
		}

		public override void GXStart( )
		{
			/* Execute user event: E13VT52 */
			E13VT52 ();
			// returnInSub is set only when E13VT52 stopped early and canCleanup allowed cleanup.
			// In that case GXStart cleans up again if permitted and returns.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13VT52 ()
		{
			/* Start Routine */
			eventNoLevelContext();
			AV50ALTURA = getHeight();
			AV51LARGURA = getWidth();
			// The callee can replace elements of args. The height and width are read back only if
			// the array still holds exactly three entries.
			args = new Object[] {"C", AV50ALTURA, AV51LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV50ALTURA = (long)(args[1]);
				AV51LARGURA = (long)(args[2]);
			}
			// The window moves only when the returned first value is positive; that value becomes
			// the top coordinate and the second becomes the left.
			if ( AV50ALTURA > 0 )
			{
				this.setTop((int)AV50ALTURA);
				this.setLeft((int)AV51LARGURA);
			}
			edtavPocf1tipmov.setVisible(0);
			lblCtipo.setGXVisible(0);
			AV34Todos_Tipos = "S";
			chkavTodos_tipos.setValue(AV34Todos_Tipos);
			// Positions 6 to 10 are passed as empty strings and never read back; AV12OK travels at
			// index 11.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", "", AV12OK, AV10V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV55Pgmname = (String)(args[4]);
				AV58Pgmdesc = (String)(args[5]);
				AV12OK = (String)(args[11]);
				AV10V1 = (short)(args[12]);
				AV6UsuNom = (String)(args[13]);
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV55Pgmname);
			edtavV1.setValue(AV10V1);
			edtavUsunom.setValue(AV6UsuNom);
			// An AV12OK of "N" ends the start routine before the logo, the checkboxes and the
			// dates are set.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg returned by evlavo57a serves as the logo path. It is then cleared, and AV12OK
			// is reset to "N".
			imgavLogotipo.setBitmap(Gx_msg);
			AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			AV12OK = "N";
			AV29Mov_Suspeitos = "N";
			chkavMov_suspeitos.setValue(AV29Mov_Suspeitos);
			AV23CMUsuFun = "";
			// The date range comes from the _PRM fields, which this code only reads.
			AV42DtaIni = AV44DtaIni_PRM;
			edtavDtaini.setValue(AV42DtaIni);
			AV43DtaFim = AV45DtaFin_PRM;
			edtavDtafim.setValue(AV43DtaFim);
			AV20POCF1Usu = "";
			edtavPocf1usu.setValue(AV20POCF1Usu);
			AV46SenhaBELNOVO = "N";
			GXRefresh();
		}

		public void loadToBuffer76( )
		{
		   // Saves the current row buffer and creates a fresh element, so variablesToSubfile76
		   // fills a new instance that subGrid1 keeps. The old buffer is then restored, so later
		   // edits to the buffer do not change the element just added.
		   subwpo009f__grid1 aux1=subwpo009f__grid1;subwpo009f__grid1 = new subwpo009f__grid1 ();
			variablesToSubfile76();
			subGrid1.addElement(subwpo009f__grid1);
			subwpo009f__grid1 = aux1;
		}

		private void E11VT52 ()
		{
			/* Grid1_Load Routine */
			if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
			{
				// A row with Can "S" adds its VlrCx only to the _CAN total. Every other row adds
				// to the three main totals instead. For example, rows (S, VlrCx 10) and (N, VlrCx
				// 4, VlrDs 1) give _CAN 10, VlrCxa 4 and VlrDsc 1.
				AV39POCF1VlrCxa_CAN = (decimal)(AV39POCF1VlrCxa_CAN+A6929POCF1VlrCx);
			}
			else
			{
				AV19POCF1VlrCxa = (decimal)(AV19POCF1VlrCxa+A6929POCF1VlrCx);
				AV40POCF1VlrDsc = (decimal)(AV40POCF1VlrDsc+A6932POCF1VlrDs);
				AV41POCF1VlrLuc = (decimal)(AV41POCF1VlrLuc+A7409POCF1VlrLu);
			}
			// The totals are updated before loadCommand is called for the row.
			subGrid1.loadCommand();
		}

		protected void closeCursors76()
		{
			// Only cursor 0 of pr_default is closed.
			pr_default.close(0);
		}

		protected void E12VT52 ()
		{
			/* Refresh Routine */
			AV39POCF1VlrCxa_CAN = 0;
			edtavPocf1vlrcxa_can.setValue(AV39POCF1VlrCxa_CAN);
			AV19POCF1VlrCxa = 0;
			edtavPocf1vlrcxa.setValue(AV19POCF1VlrCxa);
			AV40POCF1VlrDsc = 0;
			edtavPocf1vlrdsc.setValue(AV40POCF1VlrDsc);
			AV41POCF1VlrLuc = 0;
			edtavPocf1vlrluc.setValue(AV41POCF1VlrLuc);
			// Both bounds have their time reset. The end bound is one day after AV43DtaFim, so a
			// range from the 1st to the 3rd yields the 1st and the 4th.
			AV26POCF1TstFec_INI = DateTimeUtil.ResetTime(AV42DtaIni);
			AV27POCF1TstFec_FIN = DateTimeUtil.ResetTime(DateTimeUtil.DAdd(AV43DtaFim,1));
		}

		protected void E14VT52 ()
		{
			eventLevelContext();
			// wcm0a receives the company code and the user. Both are read back only if args still
			// has three entries, and the third entry is discarded. GXRefresh then reruns the
			// refresh with the new values.
			args = new Object[] {AV7Ec, AV20POCF1Usu, ""} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV7Ec = (short)(args[0]);
				AV20POCF1Usu = (String)(args[1]);
			}
			edtavEc.setValue(AV7Ec);
			edtavPocf1usu.setValue(AV20POCF1Usu);
			GXRefresh();
		}
	}

}
