/*
 * Menu event handlers for a work panel, each guarded by the same configuration switch. When
 * AV18CfgAutPrg is "S", a handler stores a program name in AV16CMPrgNom, calls S122, and returns
 * early through cleanup if S122 leaves returnInSub set. Otherwise the handler runs a target
 * program directly. It does this either by constructing it and calling execute with ref arguments,
 * or by loading it by assembly and type name through ClassLoader.Execute with an object array.
 * AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom and sometimes AV21V1 are passed into every
 * target, so whatever one program writes back is seen by the next. Each handler wraps its work in
 * eventLevelContext and eventLevelResetContext.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using System.Web;
using System.Web.SessionState;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcm03 : GXWorkpanel
	{
		/// <summary>
		/// Runs the E13V622 exit event. If returnInSub is set afterwards and canCleanup allows it,
		/// returnInSub is set to true again; no cleanup call is made here.
		/// </summary>
		public override void GXExit( )
		{
			this.E13V622 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit event: sets the window state to 0 inside an event-level context. No reset call
		/// follows it.
		/// </summary>
		protected void E13V622( )
		{
			eventLevelContext();
			setWindowState(0);
		}

		/// <summary>
		/// Opens the cash screen. The direct path first runs pcx01m1 over a ten-day window that
		/// ends today, covering filial codes 1 through 999. It then repeats wcx02a until that
		/// program returns a value other than "S" in the Retornar slot.
		/// </summary>
		protected void E14V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCX02A";
				// S122 reads the name set just above, so that assignment must come first.
				S122 ();
				// On the early return, eventLevelResetContext is skipped; the same holds in every
				// handler below.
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
				// DAdd with -10 counts back ten days; if Gx_date is the 15th, the window runs from
				// the 5th to the 15th.
				AV33DtaIni = DateTimeUtil.DAdd(Gx_date, -10);
				AV34DtaFin = Gx_date;
				AV39CMFilCod_Ini = 1;
				AV40CMFilCod_Fim = 999;
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV39CMFilCod_Ini),(object)(AV40CMFilCod_Fim),(object)(AV33DtaIni),(object)(AV34DtaFin),(object)("S")};
				ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01m1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Values are copied back only when the array still has seven slots. Slot 6, the
				// "S" literal, is never read back, while the range and dates can be changed by the
				// called program.
				if(args!=null && args.Length==7) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV39CMFilCod_Ini = (short)args[2]; AV40CMFilCod_Fim = (short)args[3]; AV33DtaIni = (DateTime)args[4]; AV34DtaFin = (DateTime)args[5]; }
				// Seeding "S" makes the loop run at least once; only wcx02a can end it, by writing
				// something other than "S" into args[3].
				AV37Retornar = "S";
				while ( StringUtil.StrCmp(AV37Retornar, "S") == 0 )
				{
					// The pcx01b step is skipped only when AV41CMFIlFecCxaDia is exactly "N"; any
					// other value, including empty, runs it on every pass.
					if ( StringUtil.StrCmp(AV41CMFIlFecCxaDia, "N") != 0 )
					{
						args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(Gx_date),(object)((short)(0)),(object)("N"),(object)("D"),(object)(AV21V1),(object)(AV13UsuNom)};
						ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						// Gx_date itself can be overwritten from slot 2, which changes the date
						// used on the next pass. Slots 3 to 5 hold literals and are not copied
						// back.
						if(args!=null && args.Length==8) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; Gx_date = (DateTime)args[2]; AV21V1 = (short)args[6]; AV13UsuNom = (string)args[7]; }
					}
					args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV37Retornar),(object)(AV21V1),(object)(AV13UsuNom)};
					ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx02a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// Copying slot 3 back into AV37Retornar is what lets the while condition
					// change; if the array length differs, nothing is copied and the loop
					// condition stays as it was.
					if(args!=null && args.Length==6) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV37Retornar = (string)args[3]; AV21V1 = (short)args[4]; AV13UsuNom = (string)args[5]; }
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same guard; the direct path loads wfc01b from the fldout2 assembly and copies back all
		/// four shared values when the array length is 4.
		/// </summary>
		protected void E15V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WFC01B";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.wfc01b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path constructs wcm02n, passing AV26CMTraCod and a scratch string by ref.
		/// </summary>
		protected void E16V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM02N";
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
				// The scratch string is reset before each call because it is a shared field reused
				// by other handlers; whatever wcm02n writes into it is then ignored.
				GXt_char5 = "";
				new wcm02n(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV26CMTraCod, ref  GXt_char5, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path calls wcm02i with one numeric and five string scratch fields, all reset to
		/// empty or zero first so no value left by another handler is passed in.
		/// </summary>
		protected void E17V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM02I";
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
				GXt_int6 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char7 = "";
				new wcm02i(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The name checked when the switch is on is "TTCM08A", while the direct path runs the same
		/// wcm02p call as E38V622, including AV28CMUfCod.
		/// </summary>
		protected void E18V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TTCM08A";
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
				new wcm02p(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV28CMUfCod, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path loads ttcm09a from fldcmtrn with the code reset to 0 and the literal mode
		/// "INS".
		/// </summary>
		protected void E19V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TTCM09A";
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
				// Zeroing AV29CMCepCod means the called program never receives a code left over
				// from an earlier call.
				AV29CMCepCod = 0;
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV29CMCepCod),(object)(AV10CMEmpNomFa),(object)("INS"),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm09a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Slot 4, the "INS" literal, is not copied back; the other five are, when the
				// array length is 6.
				if(args!=null && args.Length==6) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV29CMCepCod = (int)args[2]; AV10CMEmpNomFa = (string)args[3]; AV13UsuNom = (string)args[5]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With the switch on, S122 is called with an empty program name; the direct path calls
		/// wcm02h with a zeroed numeric scratch field whose result is discarded.
		/// </summary>
		protected void E20V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
				GXt_int1 = 0;
				new wcm02h(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Both paths set nothing on the direct branch: with the switch off, this handler only
		/// opens and resets the event context.
		/// </summary>
		protected void E21V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path reads a count from cursor 1 and passes that count plus one to ttcm01a.
		/// </summary>
		protected void E22V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM01A";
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
				// The cursor is executed, its first buffered value is taken, and it is closed
				// before any other program runs, so the cursor is not left open across the call.
				pr_default.execute(1);
				cV38Cnt = W00623_AV38Cnt[0] ;
				pr_default.close(1);
				// Adding to 0 and casting converts the cursor value to long; a count of 41 becomes
				// 42 on the next line.
				AV38Cnt = (long)(0+cV38Cnt) ;
				AV38Cnt = (long)(AV38Cnt+1) ;
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV38Cnt),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm01a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// ttcm01a can overwrite AV38Cnt through slot 2; the new value is kept only in this
				// field.
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV38Cnt = (long)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path calls wcm08u1, which also receives AV31RET_CMUsuNom by ref so it can return
		/// a value into that field.
		/// </summary>
		protected void E23V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM02";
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
				new wcm08u1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV31RET_CMUsuNom, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path loads ttcm03 from fldcmtrn with the four shared values and copies them back
		/// when the array length is 4.
		/// </summary>
		protected void E24V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM03";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same shape as E24V622, but the checked name is "TCM12A" and the loaded type is ttcm12a.
		/// </summary>
		protected void E25V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM12A";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm12a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same shape as E24V622, with name "TCM13A" and type ttcm13a.
		/// </summary>
		protected void E26V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM13A";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm13a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same shape as E24V622, with name "TCM14A" and type ttcm14a.
		/// </summary>
		protected void E27V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM14A";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm14a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With the switch on, the name is empty. The direct path calls wcm08c4, which receives no
		/// filial code and takes AV30CMPrgnomAux by ref instead.
		/// </summary>
		protected void E28V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
				new wcm08c4(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV10CMEmpNomFa, ref  AV30CMPrgnomAux, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path calls wcm02s with the shared values plus AV21V1.
		/// </summary>
		protected void E29V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM02S";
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
				new wcm02s(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path loads ttcm43a with five slots, including AV21V1, and copies all five back
		/// only when the array length is 5.
		/// </summary>
		protected void E30V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "TCM43A";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV21V1),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm43a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==5) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV21V1 = (short)args[3]; AV13UsuNom = (string)args[4]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With the switch off, this handler does nothing beyond the context calls; with it on,
		/// S122 gets an empty name.
		/// </summary>
		protected void E31V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E31V622: an empty name when the switch is on, and an empty direct branch.
		/// </summary>
		protected void E32V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E31V622: an empty name when the switch is on, and an empty direct branch.
		/// </summary>
		protected void E33V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With authorization, the name checked is "WFC02B", and the direct path loads wfc02b from
		/// fldout2.
		/// </summary>
		protected void E34V622( )
		{
			// The four values are copied back from the array only when it still has four slots.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WFC02B";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.wfc02b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same shape as E34V622, with name "WFC02C" and type wfc02c from fldout2.
		/// </summary>
		protected void E35V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WFC02C";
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
				args = new Object[] {(object)(AV11Ec),(object)(AV12FilCod),(object)(AV10CMEmpNomFa),(object)(AV13UsuNom)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.wfc02c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if(args!=null && args.Length==4) { AV11Ec = (short)args[0]; AV12FilCod = (short)args[1]; AV10CMEmpNomFa = (string)args[2]; AV13UsuNom = (string)args[3]; }
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path calls wcm02g with one string and two numeric scratch fields. They are reset
		/// first because other handlers share them, and their outputs are discarded.
		/// </summary>
		protected void E36V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM02G";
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
				GXt_char7 = "";
				GXt_int1 = 0;
				GXt_int8 = 0;
				new wcm02g(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char7, ref  GXt_int1, ref  GXt_int8, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only the guarded branch has work: S122 with an empty name; the direct branch is empty.
		/// </summary>
		protected void E37V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same wcm02p call as E18V622, but here the checked name matches the called program,
		/// "WCM02P".
		/// </summary>
		protected void E38V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM02P";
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
				new wcm02p(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV28CMUfCod, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Direct path calls wcm08a2 after zeroing AV29CMCepCod, the same reset E19V622 does before
		/// ttcm09a.
		/// </summary>
		protected void E39V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCM08A2";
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
				AV29CMCepCod = 0;
				new wcm08a2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV29CMCepCod, ref  AV21V1, ref  AV13UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// From here on, each handler sets an empty name and calls S122 when the switch is "S", and
		/// does nothing else when it is not.
		/// </summary>
		protected void E40V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E41V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E42V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E43V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E44V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E45V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E46V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E47V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E48V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E49V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E50V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E51V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E52V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E53V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty-name S122 call when the switch is on; empty direct branch.
		/// </summary>
		protected void E54V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Last handler of the set: an empty-name S122 call when the switch is on and an empty
		/// direct branch, with the context reset reached on both paths unless S122 sets
		/// returnInSub.
		/// </summary>
		protected void E55V622( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "";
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
			}
			eventLevelResetContext();
		}
	}

}
