/*
 * Handles sixteen button events of the wca01w work panel, each bound to one numbered item from 20
 * to 25 and doing one of three jobs. The jobs are: pass the item's BNT value to GXUtil.Shell; call
 * pca01y with the item's button caption; or, after a delete confirmation, run the dynamically
 * loaded pexistearq and pdeletaarquivo on the BNT value and then call pca01z. Every handler opens
 * an event context, stores a program code in AV201CMPrgNom, then runs only S122 when
 * AV198CfgAutPrg is "S". Otherwise it runs S132 and does its job only when AV10AcesOK is "S". The
 * pca01y and pca01z paths refresh the edtavEc, edtavV1 and edtavUsunom controls from by-ref
 * results and then run S112. A returnInSub flag left set by any subroutine makes the handler clean
 * up when allowed and return before eventLevelResetContext.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using com.genexus;
	using com.genexus.ui;
	public partial class wca01w : GXWorkpanel
	{
		/// <summary>
		/// Delete handler for item 20, using AV137CMAgpIte20 and AV54BNT20. Within this file only
		/// item 20 has a handler, and it is this delete one; items 21 to 25 each have a Shell, a
		/// pca01y and a delete handler.
		/// </summary>
		protected void E74V1GQ2( )
		{
			// Paired with eventLevelResetContext at the end of the method. Every early return
			// below leaves through returnInSub and skips that reset, so keep new exits on the same
			// pattern.
			eventLevelContext();
			// Assigned before either subroutine runs, so AV201CMPrgNom already holds this
			// handler's code while S122 or S132 executes.
			AV201CMPrgNom = "PCA01Z20";
			// Exact string comparison: only the value "S" takes this branch. Any other value,
			// including an empty string, falls to the S132 branch. On the "S" branch nothing but
			// S122 runs, so no deletion happens there.
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				// A subroutine that sets returnInSub ends the whole event at this point. The rest
				// of the handler, and eventLevelResetContext, do not run.
				if ( returnInSub )
				{
					// cleanup runs only when canCleanup allows it; the return below happens either
					// way.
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// S132 runs before this test, so AV10AcesOK is read after S132 has had a chance to
				// change it. If it is not exactly "S", the handler just resets the context.
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// A refused confirmation skips every later step, including pca01z and S112.
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// An item value of zero or below skips the file check, pca01z and S112,
						// even after the user confirmed.
						if ( AV137CMAgpIte20 > 0 )
						{
							// GXt_int2 is seeded with the current AV26ExisteArq. If the call below
							// returns nothing usable, copying GXt_int2 back leaves AV26ExisteArq
							// unchanged.
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV54BNT20, GXt_int2};
							// The procedure is loaded by name from fldout2 and invoked with an
							// Object array. Its results come back by replacing the array elements,
							// not through ref parameters.
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Results are copied back only when the array still has exactly two
							// elements. Both the BNT value and the short result are refreshed from
							// it.
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV54BNT20 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							// Only a result of exactly 1 leads to pdeletaarquivo; 0 or any other
							// value skips it, and the flow goes on to pca01z.
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV54BNT20, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV54BNT20 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// Runs once the item value is above zero, whether or not a deletion
							// happened. AV7Ec, AV9V1 and AV6UsuNom are passed by ref, and the new
							// values are pushed into the edit controls right after.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV137CMAgpIte20, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							// Same early exit as above, this time driven by S112.
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			// Reached only when no subroutine set returnInSub.
			eventLevelResetContext();
		}

		/// <summary>
		/// Shell handler for item 21, the same shape as the other W handlers with only the program
		/// code and the BNT variable changed.
		/// </summary>
		protected void E75V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W21";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The numeric result of GXUtil.Shell on AV55BNT21 is narrowed to short and
					// stored in AV31Retorno. This path does not call S112 and does not refresh any
					// control.
					AV31Retorno = (short)(GXUtil.Shell( AV55BNT21, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pca01y handler for item 21: reads the caption of bttBtn21 and passes it with
		/// AV138CMAgpIte21 and the shared fields to pca01y.
		/// </summary>
		protected void E76V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y21";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The button's current caption, not a stored value, is what goes to pca01y as
					// AV202CMAgPCodCha.
					AV202CMAgPCodCha = bttBtn21.getCaption();
					// A ref parameter needs a variable, so the literal "1" is staged in GXt_char3
					// before the call. pca01y may overwrite it.
					GXt_char3 = "1";
					// AV30Novo and AV63Modelo go in along with the item value. Any ref parameter,
					// the item value included, may come back changed.
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV138CMAgpIte21, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
					((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
					/* Execute user subroutine: S112 */
					S112 ();
					// S112 runs only after pca01y and the control refresh; its returnInSub result
					// ends the event like the earlier subroutines do.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for item 21, the same flow as the item 20 handler but using
		/// AV138CMAgpIte21 and AV55BNT21.
		/// </summary>
		protected void E77V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z21";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// Item 21 must be above zero for any of the file or pca01z steps to run.
						if ( AV138CMAgpIte21 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV55BNT21, GXt_int2};
							// As for item 20, AV55BNT21 is sent in the args array and can be
							// replaced by the callee.
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV55BNT21 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV55BNT21, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV55BNT21 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z gets AV138CMAgpIte21 as the item; the same shared context
							// fields are passed for every item.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV138CMAgpIte21, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shell handler for item 22.
		/// </summary>
		protected void E78V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W22";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// Runs AV56BNT22 through GXUtil.Shell when access is granted; the result lands
					// in AV31Retorno as a short.
					AV31Retorno = (short)(GXUtil.Shell( AV56BNT22, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pca01y handler for item 22, driven by the bttBtn22 caption and AV139CMAgpIte22.
		/// </summary>
		protected void E79V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y22";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// A change to the bttBtn22 caption changes what pca01y receives.
					AV202CMAgPCodCha = bttBtn22.getCaption();
					GXt_char3 = "1";
					// GXt_char3 is reset to "1" just above, so a value left by an earlier pca01y
					// call does not carry over.
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV139CMAgpIte22, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
					((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for item 22, working on AV139CMAgpIte22 and AV56BNT22.
		/// </summary>
		protected void E80V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z22";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// Zero or below for item 22 skips the whole delete path.
						if ( AV139CMAgpIte22 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV56BNT22, GXt_int2};
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV56BNT22 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV56BNT22, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV56BNT22 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// Runs after the optional deletion for item 22, then the controls and
							// S112 follow.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV139CMAgpIte22, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shell handler for item 23.
		/// </summary>
		protected void E81V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W23";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// AV57BNT23 is the value passed to GXUtil.Shell here.
					AV31Retorno = (short)(GXUtil.Shell( AV57BNT23, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pca01y handler for item 23, using bttBtn23 and AV140CMAgpIte23.
		/// </summary>
		protected void E82V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y23";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The caption of bttBtn23 becomes AV202CMAgPCodCha for this call.
					AV202CMAgPCodCha = bttBtn23.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV140CMAgpIte23, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
					((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for item 23, working on AV140CMAgpIte23 and AV57BNT23.
		/// </summary>
		protected void E83V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z23";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// Item 23 must be positive before pexistearq is called.
						if ( AV140CMAgpIte23 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV57BNT23, GXt_int2};
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV57BNT23 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV57BNT23, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV57BNT23 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// Same pca01z call shape as the other items, with AV140CMAgpIte23 in
							// the item position.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV140CMAgpIte23, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shell handler for item 24.
		/// </summary>
		protected void E84V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W24";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// Passes AV58BNT24 to GXUtil.Shell once S132 has left AV10AcesOK at "S".
					AV31Retorno = (short)(GXUtil.Shell( AV58BNT24, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pca01y handler for item 24, using bttBtn24 and AV141CMAgpIte24.
		/// </summary>
		protected void E85V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y24";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The caption of bttBtn24 is read at click time.
					AV202CMAgPCodCha = bttBtn24.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV141CMAgpIte24, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
					((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for item 24, working on AV141CMAgpIte24 and AV58BNT24.
		/// </summary>
		protected void E86V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z24";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// A value of 0 for item 24 ends the handler after the confirmation without
						// calling anything.
						if ( AV141CMAgpIte24 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV58BNT24, GXt_int2};
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV58BNT24 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV58BNT24, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV58BNT24 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z gets AV141CMAgpIte24; the refreshed AV7Ec and AV9V1 are cast
							// to long for the controls.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV141CMAgpIte24, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shell handler for item 25.
		/// </summary>
		protected void E87V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W25";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// AV59BNT25 goes to GXUtil.Shell; only AV31Retorno records the outcome.
					AV31Retorno = (short)(GXUtil.Shell( AV59BNT25, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// pca01y handler for item 25, using bttBtn25 and AV142CMAgpIte25.
		/// </summary>
		protected void E88V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y25";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The caption of bttBtn25 supplies AV202CMAgPCodCha.
					AV202CMAgPCodCha = bttBtn25.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV142CMAgpIte25, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
					((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
					((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for item 25, working on AV142CMAgpIte25 and AV59BNT25.
		/// </summary>
		protected void E89V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z25";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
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
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// Item 25 must be above zero for the file and pca01z steps.
						if ( AV142CMAgpIte25 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV59BNT25, GXt_int2};
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV59BNT25 = (String)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV59BNT25, GXt_int2};
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV59BNT25 = (String)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z runs for item 25 whether pexistearq returned 1 or not.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV142CMAgpIte25, ref  AV9V1, ref  AV6UsuNom) ;
							((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
							((GUIObject)edtavV1).setValue( (long)(AV9V1)) ;
							((GUIObject)edtavUsunom).setValue( AV6UsuNom) ;
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			// Closes the context opened at the start of this handler when it finishes without an
			// early return.
			eventLevelResetContext();
		}
	}

}
