/*
 * Routes a work panel's button, key and grid events to its handlers, and copies values between the
 * screen and the panel's fields. ControlsToVariables and VariablesToControls move the header edit
 * controls to and from the AV fields, and updateAttributes moves a single control.
 * subfileToVariables46 and variablesToSubfile46 move the current grid row object subwds02f2__sf1
 * to and from the A fields. eventLevelContext loads the controls and the current row before a
 * row-level handler runs, and eventLevelResetContext writes the fields back into that row. cleanup
 * stops threads, releases the application context and closes connections only for a main panel.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wds02f2 : GXWorkpanel {
		/// <summary>
		/// Gives first focus to the grid subSf1 rather than to any header edit control.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}
		/// <summary>
		/// The panel reloads nothing here, whatever id is passed.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Writes each A field into the current row object. subwds02f2__sf1 must already point at
		/// the intended row, as set by eventLevelContext or reloadGridRow. Only the object changes;
		/// the grid shows the new values after refreshLineValue in eventLevelResetContext. When
		/// adding a column, keep this list and subfileToVariables46 in step.
		/// </summary>
		protected void variablesToSubfile46 ()
		{
			subwds02f2__sf1.setDSRAnAno(	A4713DSRAnAno);
			subwds02f2__sf1.setDSRMeMes(	A4714DSRMeMes);
			subwds02f2__sf1.setCMFilCod(	A26CMFilCod);
			subwds02f2__sf1.setDSRMeVlrVd(	A4575DSRMeVlrVd);
			subwds02f2__sf1.setDSRMeVlrCu(	A4576DSRMeVlrCu);
			subwds02f2__sf1.setDSRMeResBr(	A4577DSRMeResBr);
			subwds02f2__sf1.setDSRMeMrgBr(	A4578DSRMeMrgBr);
			subwds02f2__sf1.setDSRMeVlrDs(	A4579DSRMeVlrDs);
			subwds02f2__sf1.setDSRMeResLi(	A4580DSRMeResLi);
			subwds02f2__sf1.setDSRMePerSo(	A4581DSRMePerSo);
			subwds02f2__sf1.setDSRMeResFi(	A4592DSRMeResFi);
			subwds02f2__sf1.setDSRMeMoeCo(	A4593DSRMeMoeCo);
			subwds02f2__sf1.setDSRMeSalBc(	A4589DSRMeSalBc);
			subwds02f2__sf1.setDSRMeVl_Cu(	A4574DSRMeVl_Cu);
			subwds02f2__sf1.setDSRMeVl_Vd(	A4573DSRMeVl_Vd);
			subwds02f2__sf1.setDSRMeVlr_V(	A4594DSRMeVlr_V);
			subwds02f2__sf1.setDSRMeVlr_C(	A4595DSRMeVlr_C);
			subwds02f2__sf1.setDSRMeVlrCC(	A4586DSRMeVlrCC);
			subwds02f2__sf1.setDSRMeVlrCh(	A4588DSRMeVlrCh);
			subwds02f2__sf1.setDSRMeVlrCP(	A4585DSRMeVlrCP);
			subwds02f2__sf1.setDSRMeVlrCR(	A4584DSRMeVlrCR);
			subwds02f2__sf1.setDSRMeVlrEs(	A4582DSRMeVlrEs);
			subwds02f2__sf1.setDSRMeVlrPr(	A4587DSRMeVlrPr);
			subwds02f2__sf1.setDSRMeVlrRe(	A4597DSRMeVlrRe);
			subwds02f2__sf1.setDSRMeVlr_P(	A4650DSRMeVlr_P);
			subwds02f2__sf1.setDSRMeVlr_A(	A4652DSRMeVlr_A);
			subwds02f2__sf1.setDSRMeSts(A4596DSRMeSts);
			subwds02f2__sf1.setDSRMeRecCr(	A4702DSRMeRecCr);
			subwds02f2__sf1.setDSRMeVlrRc(	A4704DSRMeVlrRc);
			subwds02f2__sf1.setDSRMeVlrAF(	A4709DSRMeVlrAF);
			subwds02f2__sf1.setDSRMEVlrFF(	A4710DSRMEVlrFF);
			subwds02f2__sf1.setDSRMeVdaVi(	A4604DSRMeVdaVi);
			subwds02f2__sf1.setDSRMeVdaCr(	A4607DSRMeVdaCr);
			subwds02f2__sf1.setDSRMeVdaCh(	A4610DSRMeVdaCh);
			subwds02f2__sf1.setDSRMeVdaCa(	A4613DSRMeVdaCa);
		}
		/// <summary>
		/// Reads every column of the current row object into the matching A field, so handlers can
		/// work on plain fields instead of the grid line.
		/// </summary>
		protected void subfileToVariables46 ()
		{
			A4713DSRAnAno = subwds02f2__sf1.getDSRAnAno();
			A4714DSRMeMes = subwds02f2__sf1.getDSRMeMes();
			A26CMFilCod = subwds02f2__sf1.getCMFilCod();
			A4575DSRMeVlrVd = subwds02f2__sf1.getDSRMeVlrVd();
			A4576DSRMeVlrCu = subwds02f2__sf1.getDSRMeVlrCu();
			A4577DSRMeResBr = subwds02f2__sf1.getDSRMeResBr();
			A4578DSRMeMrgBr = subwds02f2__sf1.getDSRMeMrgBr();
			A4579DSRMeVlrDs = subwds02f2__sf1.getDSRMeVlrDs();
			A4580DSRMeResLi = subwds02f2__sf1.getDSRMeResLi();
			A4581DSRMePerSo = subwds02f2__sf1.getDSRMePerSo();
			A4592DSRMeResFi = subwds02f2__sf1.getDSRMeResFi();
			A4593DSRMeMoeCo = subwds02f2__sf1.getDSRMeMoeCo();
			A4589DSRMeSalBc = subwds02f2__sf1.getDSRMeSalBc();
			A4574DSRMeVl_Cu = subwds02f2__sf1.getDSRMeVl_Cu();
			A4573DSRMeVl_Vd = subwds02f2__sf1.getDSRMeVl_Vd();
			A4594DSRMeVlr_V = subwds02f2__sf1.getDSRMeVlr_V();
			A4595DSRMeVlr_C = subwds02f2__sf1.getDSRMeVlr_C();
			A4586DSRMeVlrCC = subwds02f2__sf1.getDSRMeVlrCC();
			A4588DSRMeVlrCh = subwds02f2__sf1.getDSRMeVlrCh();
			A4585DSRMeVlrCP = subwds02f2__sf1.getDSRMeVlrCP();
			A4584DSRMeVlrCR = subwds02f2__sf1.getDSRMeVlrCR();
			A4582DSRMeVlrEs = subwds02f2__sf1.getDSRMeVlrEs();
			A4587DSRMeVlrPr = subwds02f2__sf1.getDSRMeVlrPr();
			A4597DSRMeVlrRe = subwds02f2__sf1.getDSRMeVlrRe();
			A4650DSRMeVlr_P = subwds02f2__sf1.getDSRMeVlr_P();
			A4652DSRMeVlr_A = subwds02f2__sf1.getDSRMeVlr_A();
			A4596DSRMeSts = subwds02f2__sf1.getDSRMeSts();
			A4702DSRMeRecCr = subwds02f2__sf1.getDSRMeRecCr();
			A4704DSRMeVlrRc = subwds02f2__sf1.getDSRMeVlrRc();
			A4709DSRMeVlrAF = subwds02f2__sf1.getDSRMeVlrAF();
			A4710DSRMEVlrFF = subwds02f2__sf1.getDSRMEVlrFF();
			A4604DSRMeVdaVi = subwds02f2__sf1.getDSRMeVdaVi();
			A4607DSRMeVdaCr = subwds02f2__sf1.getDSRMeVdaCr();
			A4610DSRMeVdaCh = subwds02f2__sf1.getDSRMeVdaCh();
			A4613DSRMeVdaCa = subwds02f2__sf1.getDSRMeVdaCa();
		}
		/// <summary>
		/// Once cleanedUp is set, this returns at once and writes to no control. Gx_date is shown
		/// in the Today control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue(AV17CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavPgmname.setValue(AV68Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV39V1);
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavPath.setValue(AV33Path);
			edtavDsrananoaux.setValue(AV36DSRAnAnoAux);
			edtavDsrmemesaux.setValue(AV38DSRMeMesAux);
			edtavAnoini.setValue(AV20AnoIni);
			edtavAnofin.setValue(AV21AnoFin);
			edtavMesini.setValue(AV41MesIni);
			edtavMesfin.setValue(AV42MesFin);
			edtavCmfilcod.setValue(AV46CMFilCod);
		}
		/// <summary>
		/// Reads each header control into its AV field and writes it straight back, so the control
		/// shows the value as stored. Numeric controls are narrowed to short. As in
		/// VariablesToControls, nothing is touched after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV17CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			AV68Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV68Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV39V1 = edtavV1.getValue();
			edtavV1.setValue(AV39V1);
			AV18Ec = (short)(edtavEc.getValue());
			edtavEc.setValue(AV18Ec);
			AV19FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue(AV19FilCod);
			AV33Path = edtavPath.getValue();
			edtavPath.setValue(AV33Path);
			AV36DSRAnAnoAux = (short)(edtavDsrananoaux.getValue());
			edtavDsrananoaux.setValue(AV36DSRAnAnoAux);
			AV38DSRMeMesAux = (short)(edtavDsrmemesaux.getValue());
			edtavDsrmemesaux.setValue(AV38DSRMeMesAux);
			AV20AnoIni = (short)(edtavAnoini.getValue());
			edtavAnoini.setValue(AV20AnoIni);
			AV21AnoFin = (short)(edtavAnofin.getValue());
			edtavAnofin.setValue(AV21AnoFin);
			AV41MesIni = (short)(edtavMesini.getValue());
			edtavMesini.setValue(AV41MesIni);
			AV42MesFin = (short)(edtavMesfin.getValue());
			edtavMesfin.setValue(AV42MesFin);
			AV46CMFilCod = (short)(edtavCmfilcod.getValue());
			edtavCmfilcod.setValue(AV46CMFilCod);
		}
		/// <summary>
		/// For events not tied to a grid row, only the header controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Row-level context: header controls first, then the current grid row. When the grid has
		/// no valid element, a fresh row object is used, so subfileToVariables46 never reads from
		/// null and the A fields take that object's initial values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement ( ) )
			{
				subwds02f2__sf1 = (subwds02f2__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds02f2__sf1 = new subwds02f2__sf1();
			}
			subfileToVariables46 ();
		}
		/// <summary>
		/// Runs after a row-level handler. It pushes the A fields back into subwds02f2__sf1 and
		/// redraws that line. It depends on subwds02f2__sf1 still being the row chosen by
		/// eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile46 ();
			subSf1.refreshLineValue(subwds02f2__sf1);
		}
		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement ( ) )
			{
				subwds02f2__sf1 = (subwds02f2__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds02f2__sf1 = new subwds02f2__sf1();
			}
			subfileToVariables46 ();
		}
		/// <summary>
		/// Checks the event source against each button in turn, and the first match wins. Several
		/// buttons share a handler with a function key in keyEventDispatch: Buttonelement4 with F2,
		/// Buttonelement17 with F4, Buttonelement16 with F6, Buttoncontrol1 with F9,
		/// Buttonelement18 with F10, and help1 and Buttonelement1 with F13.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// If canCleanup refuses, the panel stays open and nothing else happens.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E33VGY2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// Enter1 and Buttonelement2 run no handler here.
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E33VGY2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E14VGY2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E22VGY2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E28VGY2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E23VGY2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E24VGY2 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E25VGY2 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E26VGY2 ();
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				E27VGY2 ();
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				E29VGY2 ();
			}
			else if ( bttButtonelement13.isEventSource(eventSource) )
			{
				E20VGY2 ();
			}
			else if ( bttButtonelement14.isEventSource(eventSource) )
			{
				E30VGY2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				E34VGY2 ();
			}
			else if ( bttButtonelement15.isEventSource(eventSource) )
			{
				E31VGY2 ();
			}
			else if ( bttBtgra.isEventSource(eventSource) )
			{
				E19VGY2 ();
			}
			else if ( bttButtonelement16.isEventSource(eventSource) )
			{
				E16VGY2 ();
			}
			else if ( bttButtonelement17.isEventSource(eventSource) )
			{
				E15VGY2 ();
			}
			else if ( bttButtonelement18.isEventSource(eventSource) )
			{
				E18VGY2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E17VGY2 ();
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
			}
		}
		/// <summary>
		/// Records the cursor of whichever header edit control raised the event. Any other source,
		/// such as a button or the grid, leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPath.isEventSource(eventSource) )
			{
				setGXCursor( edtavPath.getGXCursor() );
			}
			else if ( edtavDsrananoaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrananoaux.getGXCursor() );
			}
			else if ( edtavDsrmemesaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmemesaux.getGXCursor() );
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnoini.getGXCursor() );
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnofin.getGXCursor() );
			}
			else if ( edtavMesini.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesini.getGXCursor() );
			}
			else if ( edtavMesfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesfin.getGXCursor() );
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
			}
		}
		/// <summary>
		/// No control has a got-focus handler.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		public override void focusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// Updates only the AV field of the control that raised the event. Unlike
		/// ControlsToVariables, it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV68Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV39V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = (short)(edtavEc.getValue());
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( edtavPath.isEventSource(eventSource) )
			{
				AV33Path = edtavPath.getValue();
			}
			else if ( edtavDsrananoaux.isEventSource(eventSource) )
			{
				AV36DSRAnAnoAux = (short)(edtavDsrananoaux.getValue());
			}
			else if ( edtavDsrmemesaux.isEventSource(eventSource) )
			{
				AV38DSRMeMesAux = (short)(edtavDsrmemesaux.getValue());
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				AV20AnoIni = (short)(edtavAnoini.getValue());
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				AV21AnoFin = (short)(edtavAnofin.getValue());
			}
			else if ( edtavMesini.isEventSource(eventSource) )
			{
				AV41MesIni = (short)(edtavMesini.getValue());
			}
			else if ( edtavMesfin.isEventSource(eventSource) )
			{
				AV42MesFin = (short)(edtavMesfin.getValue());
			}
			else if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				AV46CMFilCod = (short)(edtavCmfilcod.getValue());
			}
		}
		/// <summary>
		/// Grid item events run E13VGY2.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				// Saves the row reference so that, whatever row E13VGY2 leaves selected, the
				// caller's row is restored afterwards.
				subwds02f2__sf1 __sfsavevar = subwds02f2__sf1;
				E13VGY2 ();
				subwds02f2__sf1 = __sfsavevar;
			}
		}
		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}
		/// <summary>
		/// Returns true when the key was handled, and false otherwise. Function keys are checked
		/// before Enter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E15VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E16VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E17VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E18VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				// F1 runs E32VGY2, which no button in actionEventDispatch triggers.
				E32VGY2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E33VGY2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Reports every context action as not handled.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}
		/// <summary>
		/// Reports every menu action as not handled.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}
		/// <summary>
		/// Returns bttBtn_cance1, even though bttButtonelement3 runs the same cleanup in
		/// actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// Compares the name with a set of known array names, but no branch acts, so no name
		/// changes anything.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array == "Vnomcol" )
			{
			}
			if ( array == "Mvlrcol" )
			{
			}
			if ( array == "Vdesagr" )
			{
			}
			if ( array == "Vnomcolcom" )
			{
			}
			if ( array == "Des_coluna" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_cmgr" )
			{
			}
		}
		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Marks the exit as done, then stops threads before releasing cursors, the application
		/// context and the base panel, in that order. Connections are closed only when IsMain is
		/// true, so a panel called from another one leaves its caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			context.CloseConnections();
		}
		/// <summary>
		/// This panel keeps no cursors open, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
