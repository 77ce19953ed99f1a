/*
 * Five screen event handlers share one flow. Each handler stores its own literal in AV33SGPrgNom.
 * If AV136CfgAutPrg is "S", it runs S162. Otherwise it passes AV33SGPrgNom to evlavo07a and goes
 * on only when that call returns "S" in AV34AcesOk. The handlers then call further programs by
 * name through ClassLoader.Execute, using the shared args array. They copy the results back into
 * variables, edit controls and the current row of subSf1. The subSf1_mustRepaint flag collects the
 * row changes so the grid repaints once at the end.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Runs under the name "PCR08GD6". After the access check it calls pcr08gd6 directly, with
		/// no wcm08h3a step. It writes the returned A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta and
		/// A2803CRMovSeq back to the screen and the current row.
		/// </summary>
		protected void E46V9B2( )
		{
			eventLevelContext();
			// evlavo07a receives this value in its second slot, so each handler identifies itself
			// by a different literal set before the check.
			AV33SGPrgNom = "PCR08GD6" ;
			// Only the exact value "S" takes the S162 path. Any other value, including an empty
			// string, goes through the evlavo07a call instead.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				// returnInSub set by S162 means the handler must stop here. When canCleanup allows
				// it, cleanup runs first and the method returns at once.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// args is a field that every call in these handlers reuses. Values are boxed into
				// it, and results are read back from the same slot positions after Execute
				// returns.
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when the array is non-null and has exactly four
				// slots. Otherwise AV15Ec, AV33SGPrgNom, AV20UsuNom and AV34AcesOk keep their
				// values from before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				// The edit controls are refreshed from the variables, so the screen shows whatever
				// evlavo07a left in them.
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				// Only "S" in AV34AcesOk continues. Any other result ends the event after the two
				// controls above are refreshed.
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Slot 0 carries AV15Ec, not A25CMEmpCod. Slot 5 is a literal short zero and
					// is never read back.
					args = new Object[] {AV15Ec, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV19V1, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gd6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (String)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						// Slot 5 is skipped, so slots 6 and 7 map to AV19V1 and AV20UsuNom.
						AV19V1 = (short)(args[6]) ;
						AV20UsuNom = (String)(args[7]) ;
					}
					edtavEc.setValue( AV15Ec );
					// While subSf1 is loading, the current row is left untouched. Each write done
					// outside loading marks the grid for one repaint at the end.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					edtavCmempnomfa.setValue( AV45CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					edtavV1.setValue( AV19V1 );
					edtavUsunom.setValue( AV20UsuNom );
					// The grid repaints once after all row writes, and the flag is then cleared so
					// a later event does not repaint without new changes.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;;
					}
				}
			}
			// Restores the event context opened at the top. The early return after S162 and
			// cleanup does not reach this line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs under "WCR01C4-1". After the access check it presets AV44TipRec to 1 and runs
		/// wcm08h3a. It calls pcr08gg only when the returned AV44TipRec is neither 0 nor 99.
		/// </summary>
		protected void E47V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01C4-1" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// AV44TipRec is reset to 1 on every run, so wcm08h3a never starts from a value
					// left by an earlier event. Slot 3 is read back to get its updated value.
					AV44TipRec = 1 ;
					// Slot 2 repeats the literal stored in AV33SGPrgNom rather than the variable,
					// and it is not read back.
					args = new Object[] {AV15Ec, AV16FilCod, "WCR01C4-1", AV44TipRec, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV44TipRec = (short)(args[3]) ;
						AV20UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavUsunom.setValue( AV20UsuNom );
					// Both 0 and 99 end the event here. For example, a returned 99 leaves the
					// subfile row unchanged, and only the three controls just refreshed show new
					// values.
					if ( AV44TipRec != 0 && AV44TipRec != 99 )
					{
						// Slots 6 to 8 hold the literals "S", "SCR" and "N", which are not read
						// back. Every other slot maps onto the variable of the same position
						// below, for example slot 9 into AV19V1.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "SCR", "N", AV19V1, AV20UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV45CMEmpNomFa = (String)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV44TipRec = (short)(args[5]) ;
							AV19V1 = (short)(args[9]) ;
							AV20UsuNom = (String)(args[10]) ;
						}
						// Four separately guarded writes update the current row. Any one of them
						// sets the flag that triggers the single repaint further down.
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavCmempnomfa.setValue( AV45CMEmpNomFa );
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;;
						}
					}
				}
			}
			// Restores the event context, on the path where wcm08h3a returned 0 or 99 as well as
			// after pcr08gg.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs under "WCR01C4-2". The flow matches the "WCR01C4-1" handler: access check, then
		/// wcm08h3a with AV44TipRec preset to 1, then pcr08gg unless the result is 0 or 99.
		/// </summary>
		protected void E48V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01C4-2" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// AV44TipRec is preset to 1 here too. The value sent to wcm08h3a does not
					// depend on a previous handler.
					AV44TipRec = 1 ;
					args = new Object[] {AV15Ec, AV16FilCod, "WCR01C4-2", AV44TipRec, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV44TipRec = (short)(args[3]) ;
						AV20UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavUsunom.setValue( AV20UsuNom );
					// A returned value of 0 or 99 skips pcr08gg, and the current row keeps its
					// earlier key values.
					if ( AV44TipRec != 0 && AV44TipRec != 99 )
					{
						// The same eleven-slot layout as in the other pcr08gg calls, so the
						// copy-back below only happens when exactly eleven slots come back.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "SCR", "N", AV19V1, AV20UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV45CMEmpNomFa = (String)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV44TipRec = (short)(args[5]) ;
							AV19V1 = (short)(args[9]) ;
							AV20UsuNom = (String)(args[10]) ;
						}
						// Row writes are skipped while subSf1 is loading, and then the repaint
						// flag stays false.
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavCmempnomfa.setValue( AV45CMEmpNomFa );
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs under "WCR01C4-4". The flow is the same as the "WCR01C4-1" and "WCR01C4-2"
		/// handlers, and only the program name literal differs.
		/// </summary>
		protected void E49V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01C4-4" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// AV44TipRec starts at 1 before wcm08h3a, as in the other record-type
					// handlers.
					AV44TipRec = 1 ;
					args = new Object[] {AV15Ec, AV16FilCod, "WCR01C4-4", AV44TipRec, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV44TipRec = (short)(args[3]) ;
						AV20UsuNom = (String)(args[4]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavUsunom.setValue( AV20UsuNom );
					// pcr08gg runs only for a returned value other than 0 or 99.
					if ( AV44TipRec != 0 && AV44TipRec != 99 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "SCR", "N", AV19V1, AV20UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV45CMEmpNomFa = (String)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV44TipRec = (short)(args[5]) ;
							AV19V1 = (short)(args[9]) ;
							AV20UsuNom = (String)(args[10]) ;
						}
						// Each guarded write replaces one key column of the current row, then
						// refreshes the selected row's display.
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavCmempnomfa.setValue( AV45CMEmpNomFa );
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;;
						}
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs under "WCR01C4-5". After the access check it calls pcr10k directly with the row key
		/// values and AV18CliDes. No wcm08h3a step takes place here.
		/// </summary>
		protected void E50V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01C4-5" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Six slots go in, and all six are read back in the same order when the array
					// length matches.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV18CliDes, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr10k", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV18CliDes = (String)(args[4]) ;
						AV20UsuNom = (String)(args[5]) ;
					}
					// The row writes here mirror the other handlers. The four key columns are set
					// only outside loading, each setting the repaint flag.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;;
					}
					// AV18CliDes returned by pcr10k is shown in its own edit control, which the
					// other handlers do not touch.
					edtavClides.setValue( AV18CliDes );
					edtavUsunom.setValue( AV20UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;;
					}
				}
			}
			// Restores the event context. It runs whether or not the access check returned "S".
			eventLevelResetContext();
		}

	}
}
