/*
 * Event handlers for slots 31 to 36 of a work panel. Each slot has up to three actions: open the
 * slot's document path through Shell, pass the slot's item number and button caption to pca01y, or
 * delete the item through pca01z after a confirmation. The delete also removes the document file
 * first when pexistearq reports that it exists. Slot 31 appears here only with its delete handler.
 * Every handler stores a program code in AV201CMPrgNom and then runs S122 or S132, chosen by
 * AV198CfgAutPrg. An action runs only when AV10AcesOK is "S". After pca01y or pca01z, the returned
 * AV7Ec, AV9V1 and AV6UsuNom are copied into the edit controls and S112 runs. The handlers share
 * returnInSub, GXt_int2, args, AV26ExisteArq and AV31Retorno.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wca01w : GXWorkpanel
	{
		/// <summary>
		/// Result of the last existence check. It is a field, so it persists across handlers and
		/// slots.
		/// </summary>
		/// <summary>
		/// Item numbers of slots 31 to 36. Only a value above zero lets the delete handler act.
		/// </summary>
		/// <summary>
		/// Document paths of slots 31 to 36. They feed the existence check, the deletion and Shell,
		/// and the first two may rewrite them.
		/// </summary>
		/// <summary>
		/// Deletes the item of slot 31 after confirmation, removing its file first when pexistearq
		/// reports one.
		/// </summary>
		protected void E107V1GQ2( )
		{
			// Opens the event scope. Normal exits close it with eventLevelResetContext; the early
			// returns below leave through cleanup instead and never reach that call.
			eventLevelContext();
			// The program code is set before S122 or S132 runs. Each handler writes its own code,
			// for example PCA01Z31 here and WCA01W32 for the open action of slot 32.
			AV201CMPrgNom = "PCA01Z31";
			// With the setting at "S", only S122 runs and the handler then ends without reaching
			// the prompt or the delete. Any other value goes to S132 and the access test.
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				// A set returnInSub stops the handler at once. It calls cleanup when canCleanup
				// allows and returns without running eventLevelResetContext.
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
				S132 ();
				// Same stop rule as after S122. AV10AcesOK is tested only when S132 returns
				// normally.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Only the exact value "S" lets the delete go ahead; any other value ends the
				// handler with nothing changed.
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// The prompt is shown before any check on the item or its file. Declining
					// leaves the item, the file and the controls untouched.
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// An item number of 0 or less skips the file check, pca01z and S112 alike,
						// even after the user has confirmed.
						if ( AV148CMAgPIte31 > 0 )
						{
							// GXt_int2 is seeded with the previous existence result. If the array
							// does not come back with two elements, AV26ExisteArq keeps that
							// earlier value instead of being reset.
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV66BNT31,(short)GXt_int2} ;
							// pexistearq is loaded by name from the fldout2 assembly and called
							// through an object array. Both elements are in/out, so the path and
							// the result come back in the same array.
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Results are copied back only when the array still holds two
							// elements. The callee may hand back a changed path, which then
							// replaces AV66BNT31 for the delete call.
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV66BNT31 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV26ExisteArq = GXt_int2;
							// Only a result of exactly 1 triggers file deletion. For example, a
							// result of 0 goes straight to pca01z, so the item is still deleted
							// when no file is found.
							if ( AV26ExisteArq == 1 )
							{
								// Same array round trip as the check, seeded from AV31Retorno. The
								// status ends in the same field that the Shell handlers write.
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV66BNT31,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV66BNT31 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z receives the shared context fields by reference together with
							// this slot's item number. AV7Ec, AV9V1 and AV6UsuNom then hold
							// whatever it returned.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV148CMAgPIte31, ref  AV9V1, ref  AV6UsuNom) ;
							// The returned numbers are cast to long for setValue, and the name
							// goes to its control unchanged.
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
							/* Execute user subroutine: S112 */
							S112 ();
							// S112 runs only after the controls are refreshed. If it sets
							// returnInSub, the handler exits through cleanup like the earlier stop
							// points.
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
			// Reached on normal completion, including the paths that stop at the access flag, the
			// prompt or the item-number test.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the document stored for slot 32 through Shell after the access step. No prompt and
		/// no item-number test apply, so the path is used as it stands.
		/// </summary>
		protected void E108V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W32";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					// Shell runs AV67BNT32 with mode 0, and the integer result is narrowed to
					// short in AV31Retorno. The result is not examined afterwards in this handler.
					AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV67BNT32, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends slot 32's item to pca01y with the button caption. Unlike the delete handler there
		/// is no prompt and no item-number test, so an item number of 0 is passed on as it is.
		/// </summary>
		protected void E109V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y32";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					// The caption of bttBtn32 is read at click time and passed by reference, so
					// pca01y may leave a different value in AV202CMAgPCodCha.
					AV202CMAgPCodCha = bttBtn32.getCaption();
					// The literal "1" goes through GXt_char3 because a ref argument needs a
					// variable. The temporary is reset on every call, so a change made by pca01y
					// does not carry into the next call.
					GXt_char3 = "1";
					// AV30Novo and AV63Modelo are shared by every slot, so whatever pca01y leaves
					// in them is what the next slot's call receives.
					new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV149CMAgPIte32, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
					/* Execute user subroutine: S112 */
					S112 ();
					// S112 follows the control refresh, as in the delete handlers. A set
					// returnInSub ends the handler through cleanup.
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
		/// Delete handler for slot 32. It follows slot 31's steps but uses AV149CMAgPIte32 and the
		/// path AV67BNT32.
		/// </summary>
		protected void E110V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z32";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Example: with AV149CMAgPIte32 at 0 the handler ends here after the user
						// confirms; with 5, the file check and pca01z both run for item 5.
						if ( AV149CMAgPIte32 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV67BNT32,(short)GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV67BNT32 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							// Because the shared field seeded GXt_int2, a short array leaves the
							// previous check's result from any slot in place.
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV67BNT32,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV67BNT32 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// After any file removal, pca01z runs for item AV149CMAgPIte32 and
							// refreshes the shared controls.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV149CMAgPIte32, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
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
		/// Opens slot 33's document path through Shell, with the same access rules as the slot 32
		/// open handler.
		/// </summary>
		protected void E111V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W33";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					// The Shell result overwrites AV31Retorno, the field that later delete
					// handlers use to seed their delete status.
					AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV68BNT33, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends slot 33's item and bttBtn33's caption to pca01y, with "1" as the fixed argument.
		/// </summary>
		protected void E112V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y33";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV202CMAgPCodCha = bttBtn33.getCaption();
					GXt_char3 = "1";
					// AV150CMAgPIte33 is passed by reference, so pca01y may change the item number
					// that slot 33's delete handler later tests.
					new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV150CMAgPIte33, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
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
		/// Delete handler for slot 33. It uses AV150CMAgPIte33 and AV68BNT33 and follows the same
		/// prompt, check, delete and refresh order.
		/// </summary>
		protected void E113V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z33";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// The test is strictly greater than 0, so both zero and negative item
						// numbers end the handler.
						if ( AV150CMAgPIte33 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV68BNT33,(short)GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV68BNT33 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV26ExisteArq = GXt_int2;
							// A result of 1 is the only value that reaches pdeletaarquivo for
							// AV68BNT33.
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV68BNT33,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV68BNT33 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z runs whether or not a file was found, as long as the item
							// number passed the test.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV150CMAgPIte33, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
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
		/// Opens slot 34's document path AV69BNT34 through Shell after the access step.
		/// </summary>
		protected void E114V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W34";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV69BNT34, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends slot 34's item AV151CMAgPIte34 and bttBtn34's caption to pca01y.
		/// </summary>
		protected void E115V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y34";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					// The caption is taken from the button of the same slot. Each slot handler
					// reads only its own button.
					AV202CMAgPCodCha = bttBtn34.getCaption();
					GXt_char3 = "1";
					new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV151CMAgPIte34, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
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
		/// Delete handler for slot 34, working on AV151CMAgPIte34 and the path AV69BNT34.
		/// </summary>
		protected void E116V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z34";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						if ( AV151CMAgPIte34 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV69BNT34,(short)GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// Copy-back needs exactly two elements; any other length keeps the
							// seeded values of the path and the result.
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV69BNT34 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV69BNT34,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV69BNT34 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// The context fields, for example AV22CMAgeDta and AV23CMAgeHra, are
							// passed by reference and may come back changed for later handlers.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV151CMAgPIte34, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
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
		/// Opens slot 35's path AV70BNT35 through Shell, with mode 0 as in every open handler.
		/// </summary>
		protected void E117V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W35";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV70BNT35, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends slot 35's item AV152CMAgPIte35 and bttBtn35's caption to pca01y, then refreshes
		/// the controls and runs S112.
		/// </summary>
		protected void E118V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y35";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV202CMAgPCodCha = bttBtn35.getCaption();
					GXt_char3 = "1";
					new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV152CMAgPIte35, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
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
		/// Delete handler for slot 35, using AV152CMAgPIte35 and the path AV70BNT35.
		/// </summary>
		protected void E119V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z35";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						if ( AV152CMAgPIte35 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV70BNT35,(short)GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV70BNT35 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV26ExisteArq = GXt_int2;
							// A result of exactly 1 removes the file at AV70BNT35, possibly as
							// rewritten by pexistearq, before the item is deleted.
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV70BNT35,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV70BNT35 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z runs for item AV152CMAgPIte35; its returned values refresh
							// the three controls before S112 runs.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV152CMAgPIte35, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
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
		/// Opens slot 36's path AV71BNT36 through Shell; the handler skips Shell only when the
		/// access step ends it or AV10AcesOK is not "S".
		/// </summary>
		protected void E120V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "WCA01W36";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV71BNT36, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends slot 36's item AV153CMAgPIte36 and bttBtn36's caption to pca01y, with the shared
		/// AV30Novo and AV63Modelo.
		/// </summary>
		protected void E121V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Y36";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					AV202CMAgPCodCha = bttBtn36.getCaption();
					GXt_char3 = "1";
					new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV153CMAgPIte36, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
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
		/// Delete handler for slot 36, the last slot here, using AV153CMAgPIte36 and AV71BNT36.
		/// </summary>
		protected void E122V1GQ2( )
		{
			eventLevelContext();
			AV201CMPrgNom = "PCA01Z36";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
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
					com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Example: with AV153CMAgPIte36 at 0 nothing runs after the prompt; with a
						// value above 0, the file check runs first.
						if ( AV153CMAgPIte36 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {(string)AV71BNT36,(short)GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV71BNT36 = (string)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {(string)AV71BNT36,(short)GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV71BNT36 = (string)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV31Retorno = GXt_int2;
							}
							// As in every delete handler, pca01z runs after the optional file
							// removal and before the control refresh and S112.
							new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV153CMAgPIte36, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( (long)(AV7Ec) );
							edtavV1.setValue( (long)(AV9V1) );
							edtavUsunom.setValue( AV6UsuNom );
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
			// Closes the event scope on the normal path; the early returns above do not reach this
			// call.
			eventLevelResetContext();
		}

	}
}
