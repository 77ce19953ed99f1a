/*
 * Handles button events for slots 48 to 53 of the wca01w work panel: slots 48 to 52 have three
 * handlers each, and slot 53 has two. Each slot has an "open" handler that runs the slot's command
 * string through GXUtil.Shell, and a "record" handler that passes the slot's button caption and
 * item number to pca01y. Slots 48 to 52 also have a "delete" handler that asks for confirmation,
 * removes the slot's file when pexistearq reports it exists, and then calls pca01z. Every handler
 * first stores a program name in AV201CMPrgNom and then branches on AV198CfgAutPrg: "S" calls only
 * S122, while any other value calls S132 and acts only when AV10AcesOK is "S". The handlers share
 * the partial class's instance fields, so values such as AV31Retorno, AV26ExisteArq and the
 * AV7Ec/AV9V1/AV6UsuNom trio carry over from one event to the next. Slot n uses bttBtn n,
 * AV(117+n)CMAgPIte n and AV(35+n)BNT n, so slot 48 maps to bttBtn48, AV165CMAgPIte48 and
 * AV83BNT48.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wca01w : GXWorkpanel
   {
		/// <summary>
		/// Open handler for slot 48. It runs the command in AV83BNT48 only on the non-"S"
		/// configuration path, and only when access is granted.
		/// </summary>
		protected void E156V1GQ2( )
		{
			 // Paired with eventLevelResetContext at the end of the method. Every early return
			 // below leaves through cleanup or a bare return and skips that reset.
			 eventLevelContext();

			// The name follows the pattern WCA01W plus the slot number. The record handlers use
			// PCA01Y plus the slot number, and the delete handlers use PCA01Z plus the slot
			// number.
			AV201CMPrgNom = "WCA01W48";
			// When AV198CfgAutPrg is exactly "S", this handler calls S122 and nothing else, so the
			// shell command is not run from this method on that path.
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
				// A subroutine that sets returnInSub ends the whole event here. The handler calls
				// cleanup when canCleanup allows it and then returns without running anything
				// further.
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
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The action is gated on AV10AcesOK holding "S" after S132 has returned. Any other
				// value, including an empty string, makes the handler fall through to the context
				// reset without doing anything.
				if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
				{
					// GXUtil.Shell takes the command string and a second argument of 0, and
					// returns an int. The cast narrows that result to short before it overwrites
					// the shared AV31Retorno.
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV83BNT48, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 48. It sends the slot's button caption, item number
		/// AV165CMAgPIte48 and several shared fields to pca01y by reference, then copies three of
		/// them back to the screen.
		/// </summary>
		protected void E157V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y48";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					// The visible caption of bttBtn48 is the value passed to pca01y as
					// AV202CMAgPCodCha, so changing the button text changes what the procedure
					// receives.
					AV202CMAgPCodCha = bttBtn48.getCaption();
					// A ref argument must be an assignable variable, so the literal "1" is staged
					// in GXt_char3. It is reset to "1" on every call because pca01y may overwrite
					// it.
					GXt_char3 = "1";
					// All twelve arguments are passed by ref, so pca01y can change any of them,
					// including the item number AV165CMAgPIte48 and AV30Novo, and those changes
					// persist in the panel's fields.
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV165CMAgPIte48, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					// The three edit controls are refreshed from the values pca01y left behind.
					// Without these calls, the screen would keep showing the values from before
					// the call.
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					// S112 runs only after the display is refreshed. Its returnInSub check can
					// still end the event early.
					S112 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for slot 48. After confirmation, and only when AV165CMAgPIte48 is above
		/// zero, it removes the file named by AV83BNT48 if it exists and then calls pca01z.
		/// </summary>
		protected void E158V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Z48";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					// The modal prompt reads "Deseja Excluir ?" ("Delete?"). GXutil.Confirmed is
					// read right after it, so a declined prompt skips the file and pca01z steps
					// entirely.
					GXutil.confirm( me(), "Deseja Excluir ?", true);
					if ( GXutil.Confirmed )
					{
						// An item number of 0 or less skips the file check and pca01z. The handler
						// then ends normally with the context reset.
						if ( AV165CMAgPIte48 > 0 )
						{
							// GXt_int2 is seeded with the current AV26ExisteArq. If pexistearq
							// does not return a two-element array, the seed is copied back
							// unchanged, so the old existence flag survives. For example, a
							// previous 1 stays 1.
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV83BNT48, GXt_int2} ;
							// pexistearq is loaded by name from the fldout2 assembly and invoked
							// with the shared context and an argument array. The array stands in
							// for ref parameters, so results come back through args.
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// Results are copied back only when args is still a two-element array.
							// args[0] can replace the path in AV83BNT48, and args[1] carries the
							// existence flag.
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV83BNT48 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							// Only the value 1 counts as "file exists". Any other value skips the
							// delete call, but pca01z below still runs.
							if ( AV26ExisteArq == 1 )
							{
								// This uses the same staging pattern as the existence check.
								// GXt_int2 starts as AV31Retorno, so AV31Retorno keeps its old
								// value if pdeletaarquivo returns no usable array.
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV83BNT48, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV83BNT48 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// pca01z runs whether or not a file was found or deleted, as long as
							// the item number was positive. Its by-ref outputs feed the display
							// refresh below.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV165CMAgPIte48, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							S112 ();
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
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Open handler for slot 49. It follows the same flow as slot 48 but runs the command held
		/// in AV84BNT49.
		/// </summary>
		protected void E159V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "WCA01W49";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					// The shell result again overwrites the shared AV31Retorno, which the delete
					// handlers also use as their seed value.
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV84BNT49, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 49. The caption comes from bttBtn49 and the item number is
		/// AV166CMAgPIte49.
		/// </summary>
		protected void E160V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y49";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV202CMAgPCodCha = bttBtn49.getCaption();
					// GXt_char3 is set back to "1" here because the previous pca01y call may have
					// changed it through ref.
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV166CMAgPIte49, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for slot 49. It checks and removes the file in AV84BNT49 and keys pca01z
		/// on AV166CMAgPIte49.
		/// </summary>
		protected void E161V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Z49";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
						// The positive-item guard uses this slot's AV166CMAgPIte49, not slot 48's
						// counter.
						if ( AV166CMAgPIte49 > 0 )
						{
							// AV26ExisteArq is shared across slots, so the seed can be a flag left
							// over from a different slot's check.
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV84BNT49, GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV84BNT49 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV84BNT49, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV84BNT49 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// As with slot 48, pca01z runs even when the existence check returned
							// something other than 1.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV166CMAgPIte49, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							S112 ();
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
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Open handler for slot 50. It runs the command held in AV85BNT50.
		/// </summary>
		protected void E162V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "WCA01W50";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV85BNT50, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 50. It uses bttBtn50 and AV167CMAgPIte50.
		/// </summary>
		protected void E163V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y50";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV202CMAgPCodCha = bttBtn50.getCaption();
					GXt_char3 = "1";
					// The slot's item field is passed by ref, so pca01y can assign a new number to
					// AV167CMAgPIte50. A later delete on this slot then tests that new value.
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV167CMAgPIte50, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for slot 50. It uses AV85BNT50 for the file and AV167CMAgPIte50 for the
		/// item.
		/// </summary>
		protected void E164V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Z50";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
						if ( AV167CMAgPIte50 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV85BNT50, GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
							// If the loaded procedure returns a two-element array, the path
							// AV85BNT50 is replaced by args[0]. That value is then the one passed
							// to pdeletaarquivo.
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV85BNT50 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV85BNT50, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV85BNT50 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV167CMAgPIte50, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							// After the delete, S112 runs under the same early-exit rule as in the
							// other handlers.
							S112 ();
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
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Open handler for slot 51. It runs the command held in AV86BNT51.
		/// </summary>
		protected void E165V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "WCA01W51";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV86BNT51, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 51. It uses bttBtn51 and AV168CMAgPIte51.
		/// </summary>
		protected void E166V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y51";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV202CMAgPCodCha = bttBtn51.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV168CMAgPIte51, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for slot 51. It uses AV86BNT51 for the file and AV168CMAgPIte51 for the
		/// item.
		/// </summary>
		protected void E167V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Z51";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
						if ( AV168CMAgPIte51 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV86BNT51, GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV86BNT51 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							// As in the other slots, deletion is attempted only for a flag of
							// exactly 1, and its result goes to AV31Retorno.
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV86BNT51, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV86BNT51 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV168CMAgPIte51, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							S112 ();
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
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Open handler for slot 52. It runs the command held in AV87BNT52.
		/// </summary>
		protected void E168V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "WCA01W52";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV87BNT52, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 52. It uses bttBtn52 and AV169CMAgPIte52.
		/// </summary>
		protected void E169V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y52";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV202CMAgPCodCha = bttBtn52.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV169CMAgPIte52, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete handler for slot 52. It uses AV87BNT52 for the file and AV169CMAgPIte52 for the
		/// item.
		/// </summary>
		protected void E170V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Z52";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
						if ( AV169CMAgPIte52 > 0 )
						{
							GXt_int2 = AV26ExisteArq;
							args = new Object[] {AV87BNT52, GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV87BNT52 = (string)(args[0]);
								GXt_int2 = (short)(args[1]);
							}
							AV26ExisteArq = GXt_int2;
							if ( AV26ExisteArq == 1 )
							{
								GXt_int2 = AV31Retorno;
								args = new Object[] {AV87BNT52, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV87BNT52 = (string)(args[0]);
									GXt_int2 = (short)(args[1]);
								}
								AV31Retorno = GXt_int2;
							}
							// The refreshed display values come from pca01z's by-ref outputs for
							// slot 52's item.
							new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV169CMAgPIte52, ref  AV9V1, ref  AV6UsuNom) ;
							edtavEc.setValue( AV7Ec );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
							S112 ();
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
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Open handler for slot 53. It runs the command held in AV88BNT53.
		/// </summary>
		protected void E171V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "WCA01W53";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV31Retorno = (short)((GeneXus.Utils.GXUtil.Shell( AV88BNT53, 0)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Record handler for slot 53. It uses bttBtn53 and AV170CMAgPIte53 and follows the same
		/// caption, staging, refresh and S112 order as the other record handlers.
		/// </summary>
		protected void E172V1GQ2( )
		{
			 eventLevelContext();

			AV201CMPrgNom = "PCA01Y53";
			if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
			{
				S122 ();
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
				S132 ();
				if (returnInSub)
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
					AV202CMAgPCodCha = bttBtn53.getCaption();
					GXt_char3 = "1";
					new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV170CMAgPIte53, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
					edtavEc.setValue( AV7Ec );
					edtavV1.setValue( AV9V1 );
					edtavUsunom.setValue( AV6UsuNom );
					S112 ();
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
			}
			// This reset is reached only when no subroutine set returnInSub, including the cases
			// where access was refused or the "S" configuration path was taken.
			eventLevelResetContext();
		}
	}
}
