/*
 * Handles the click events of a work panel's icons. Each E14V4T2 to E57V4T2 handler either records
 * a program name and calls S122, or launches a program directly, depending on AV18CfgAutPrg. In
 * the "S" mode the handler stores a name in AV16CMPrgNom, calls S122, and stops early with cleanup
 * if returnInSub is set afterwards. Otherwise it builds the target and calls execute, or loads it
 * from the fldout4 assembly through ClassLoader.Execute. Either way it passes AV11Ec, AV12FilCod,
 * AV10CMEmpNomFa and AV13UsuNom by reference, so values a called program writes back are what the
 * next click sends.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcf00 : GXWorkpanel
	{
		/// <summary>
		/// Runs the exit body, which sets the window state to 0, and then checks returnInSub. When
		/// the flag is set and canCleanup allows it, the flag stays set. Unlike the click handlers,
		/// this method makes no cleanup call here.
		/// </summary>
		public override void GXExit( )
		{
			E13V4T2( ) ;
			// returnInSub is only read here. Nothing in this method clears it, so a value left by
			// an earlier handler is still seen.
			if ( returnInSub )
			{
				if ( canCleanup( ))
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Enters the event context and sets the window state to 0. It has no matching
		/// eventLevelResetContext call.
		/// </summary>
		protected void E13V4T2( )
		{
			eventLevelContext();
			setWindowState( 0) ;
		}

		protected void E14V4T2( )
		{
			eventLevelContext();
			// This test opens every click handler. StrCmp returns 0 only when AV18CfgAutPrg
			// matches "S"; any other value takes the else branch, or does nothing in handlers that
			// have no else.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// The name must be assigned before S122 is called, because the call comes right
				// after it. Each handler sets its own name, so a value left by an earlier click is
				// overwritten.
				AV16CMPrgNom = "TCF05A" ;
				S122 ();
				// If returnInSub is set after S122, the handler cleans up when canCleanup allows
				// and returns at once. That early return skips eventLevelResetContext at the end
				// of the method.
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// pcf06b is built with the current context and its execute takes the four shared
				// fields by reference, so any change it makes stays on this page.
				new pcf06b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			// Reached on both branches unless the early return fired. It pairs with the
			// eventLevelContext call at the top.
			eventLevelResetContext();
		}

		protected void E15V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCF01A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// On the reflection path the values are boxed into args. Only this array can carry
				// results back, so the fields change only through the copy-back below.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
				// Loads GeneXus.Programs.ttcf01a from the fldout4 assembly at run time, constructs
				// it with the context, remote handle and base context, and invokes its execute
				// method with args.
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ttcf01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still has exactly the four slots
				// that were sent. A null array or one of another size leaves the fields unchanged.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Unboxing needs the exact boxed type: short for the two codes and String for
					// the two names.
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (String)(args[2]) ;
					AV13UsuNom = (String)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E16V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCF02A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				/* Using cursor W004T3 */
				pr_default.execute(1, new Object[] {AV11Ec});
				// Cursor 1 is opened with AV11Ec as its parameter. The loop runs while the status
				// is not 101 and breaks after the first row, so at most one row is read.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = W004T3_A25CMEmpCod[0] ;
					A1568CMEmpCFPrx = W004T3_A1568CMEmpCFPrx[0] ;
					// AV23FunCod takes the CMEmpCFPrx value of that row. If no row comes back, it
					// keeps whatever value it held from an earlier click or write-back.
					AV23FunCod = A1568CMEmpCFPrx ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed before the external call, whether or not a row was found.
				pr_default.close(1);
				// Zero is replaced by 1. A stored 0 therefore sends FunCod 1 to ttcf02a, while a
				// stored 7 is passed as 7.
				if ( AV23FunCod == 0 )
				{
					AV23FunCod = 1 ;
				}
				// Five arguments are sent, with AV23FunCod in slot 3. For that reason the
				// copy-back checks for length 5 and unboxes slot 3 as an int.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV23FunCod, AV13UsuNom} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ttcf02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (String)(args[2]) ;
					AV23FunCod = (int)(args[3]) ;
					AV13UsuNom = (String)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E17V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCF04A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// AV25TipAcesso is assigned here and stays in the page's state. ttcf04a receives
				// only the five values in args.
				AV25TipAcesso = "C" ;
				// AV22CFTipCod travels in slot 3 and is written back. wcf01b in E36V4T2 takes the
				// same field, so a type code changed by ttcf04a carries over to that handler.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV22CFTipCod, AV13UsuNom} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ttcf04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (String)(args[2]) ;
					AV22CFTipCod = (short)(args[3]) ;
					AV13UsuNom = (String)(args[4]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E18V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03D" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// The constant is copied into the temporary GXt_char1 so that wcf03d can take it
				// by reference. Whatever wcf03d writes into it is overwritten the next time a
				// handler uses GXt_char1.
				GXt_char1 = "SSM" ;
				new wcf03d(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E19V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03F" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// wcf03f takes just the four shared fields, all by reference.
				new wcf03f(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E20V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03G" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Same shape as E19V4T2, with wcf03g as the target.
				new wcf03g(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E21V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCF03A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Slots 3, 5 and 6 hold the literals 0, (short)0 and "INS". The copy-back skips
				// them, so only slots 0, 1, 2, 4 and 7 reach fields.
				args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, 0, Gx_date, (short)(0), "INS", AV13UsuNom} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ttcf03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (String)(args[2]) ;
					// Slot 4 comes back into Gx_date, so ttcf03a can change the date this page
					// passes on later calls.
					Gx_date = (DateTime)(args[4]) ;
					AV13UsuNom = (String)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E22V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02A2" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// An empty value goes through GXt_char1, giving wcf02a2 a by-reference fourth
				// argument.
				GXt_char1 = "" ;
				new wcf02a2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E23V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03D" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// This is the same wcf03d call as in E18V4T2 and E24V4T2. Only the fixed fourth
				// argument differs among the three handlers.
				GXt_char1 = "131" ;
				new wcf03d(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E24V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03D" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Here wcf03d gets an empty fourth argument, the third variant besides "SSM" and
				// "131".
				GXt_char1 = "" ;
				new wcf03d(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E25V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02A3" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// Two temporaries are used because wcf02a3 takes both values by reference in
				// separate positions. Both are reset to "X" before each call, whatever the
				// previous call left in them.
				GXt_char1 = "X" ;
				GXt_char2 = "X" ;
				new wcf02a3(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char1, ref  GXt_char2, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E26V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// S122 is still called here, with an empty name. When AV18CfgAutPrg is not "S",
				// this handler runs no program and only enters and leaves the event context.
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Like E26V4T2, this handler and those through E33V4T2 pass an empty name to S122 and have
		/// no direct-launch branch.
		/// </summary>
		protected void E27V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E28V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E29V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E30V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E31V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E32V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E33V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E34V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02D" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// wcf02d is run with only the four shared fields by reference.
				new wcf02d(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E35V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02F" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// wcf02f also receives AV27CFVDeCod by reference, so it can update that code for
				// later calls.
				new wcf02f(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV27CFVDeCod, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E36V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF01B" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// The AV22CFTipCod sent here is whatever the last ttcf04a call in E17V4T2 wrote
				// back, or the field's prior value if that handler has not run.
				new wcf01b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV22CFTipCod, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E37V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02H" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				new wcf02h(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E38V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// GXt_char2 is the same temporary that E25V4T2 fills with "X". It is reset to
				// empty before this call, so no earlier value is passed in.
				GXt_char2 = "" ;
				new wcf02a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char2, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E39V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "PCF01A" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// pcf01a takes only three values. AV10CMEmpNomFa is neither sent nor written back,
				// and the copy-back checks for length 3.
				args = new Object[] {AV11Ec, AV12FilCod, AV13UsuNom} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.pcf01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					// In this call slot 2 maps to AV13UsuNom. In the four-slot calls, slot 2 maps
					// to AV10CMEmpNomFa.
					AV13UsuNom = (String)(args[2]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E40V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF02B" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				GXt_char2 = "" ;
				// wcf02b gets an empty fourth argument through GXt_char2, like wcf02a in E38V4T2.
				new wcf02b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char2, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E41V4T2 through E55V4T2 repeat the empty-name pattern of E26V4T2. They act only in the
		/// "S" mode.
		/// </summary>
		protected void E41V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E42V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E43V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E44V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E45V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E46V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E47V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E48V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E49V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E50V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E51V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E52V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E53V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E54V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E55V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E56V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// WCF03B and WCF03C follow the plain pattern: a name handed to S122, or a direct
				// execute with the four shared fields.
				AV16CMPrgNom = "WCF03B" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				new wcf03b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E57V4T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCF03C" ;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ))
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// As in every direct call here, the four shared fields go by reference. What
				// wcf03c writes back is what the next handler sends.
				new wcf03c(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

	}
}
