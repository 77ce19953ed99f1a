/*
 * Menu event handlers for a work panel. Each handler either hands its program name to S122 or runs
 * another program by name through ClassLoader.Execute. For the direct call it packs its AV fields
 * into a shared args array and copies the returned values back by position. The copy-back happens
 * only when the array comes back non-null with the expected length. E62V8T2 is the longest: it
 * runs two or three dialog programs to collect options, dates and a confirmation flag, then picks
 * one of several report programs by AV39TipRel. The other handlers each start a single program
 * with a few fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML ;
namespace GeneXus.Programs {
	public partial class wcr00 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs a selected report. When AV18CfgAutPrg is not "S", it collects options from wcr08r
		/// and sets the flag and code range. It takes the date range from evlavo05b, or uses fixed
		/// offsets when AV39TipRel is 2. It confirms through wcm08s, then dispatches on AV39TipRel
		/// to one report program.
		/// </summary>
		protected void E62V8T2( )
		{
			eventLevelContext();
			// The comparison is exact, so any value other than "S", including an empty string,
			// takes the else branch and runs the programs directly.
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				// S122 is not shown, so the program name it receives is all this branch sets; when
				// it raises returnInSub the handler cleans up and returns early, skipping
				// eventLevelResetContext.
				AV16CMPrgNom = "RCR01F";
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
				// The seven fields are passed in this order, and the callee's changes come back in
				// the same positions; later steps depend on AV39TipRel, AV67ProFunPer,
				// AV52CRCliSpc, AV71CRVenNom and AV98CMCEPDes as returned here.
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(short)AV39TipRel,(String)AV52CRCliSpc,(String)AV67ProFunPer,(String)AV71CRVenNom,(String)AV98CMCEPDes} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV39TipRel = (short) args[2] ;
					AV52CRCliSpc = (String) args[3] ;
					AV67ProFunPer = (String) args[4] ;
					AV71CRVenNom = (String) args[5] ;
					AV98CMCEPDes = (String) args[6] ;
				}
				// AV68ProRap is the inverse of AV67ProFunPer: "S" gives "N", and every other
				// value, including empty, gives "S".
				if ( StringUtil.StrCmp(AV67ProFunPer, "S") == 0 )
				{
					AV68ProRap = "N";
				}
				else
				{
					AV68ProRap = "S";
				}
				// Default code range used by every report branch below; with no call in between
				// changing them, reports 3 to 7 receive 0 to 9999.
				AV51CRTipCodIni = 0;
				AV50CRTipCodFin = 9999;
				// For AV39TipRel 2 the range is fixed relative to today: 400 days back to 365 days
				// ahead, and evlavo05b is not called, so the user is not asked for dates.
				if ( AV39TipRel == 2 )
				{
					AV27DatIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (-400));
					AV28DatFin = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 365);
				}
				else
				{
					// Any other report type passes the current dates to evlavo05b and takes
					// whatever two values it returns; if the array comes back with a different
					// length the dates keep their earlier values.
					args = new Object[] {(DateTime)AV27DatIni,(DateTime)AV28DatFin} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 2 ){
						AV27DatIni = (DateTime) args[0] ;
						AV28DatFin = (DateTime) args[1] ;
					}
				}
				// Position 6 is a literal blank string, so it is not copied back; AV24DtaOK
				// returned at position 7 decides below whether any report runs.
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(long)AV46CRCliCod,(String)AV10CMEmpNomFa,(DateTime)AV27DatIni,(DateTime)AV28DatFin,"          ",(String)AV24DtaOK,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 9 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV46CRCliCod = (long) args[2] ;
					AV10CMEmpNomFa = (String) args[3] ;
					AV27DatIni = (DateTime) args[4] ;
					AV28DatFin = (DateTime) args[5] ;
					AV24DtaOK = (String) args[7] ;
					AV13UsuNom = (String) args[8] ;
				}
				// The status text is set before the branches; it is cleared only when AV24DtaOK is
				// not "S", so after a report call, or for a type with no branch, it stays on
				// screen.
				base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
				// Fixed range passed as the first and last limits to reports 3 to 7; report 8
				// receives neither.
				AV40FilIni = 0;
				AV35Filfin = 999;
				// Any value but exactly "S" stops here with no report run; the type checks below
				// are reached only after confirmation.
				if ( StringUtil.StrCmp(AV24DtaOK, "S") != 0 )
				{
					base.context.msgStatus( "");
				}
				else if ( AV39TipRel == 1 )
				{
					// Type 1 shows a message instead of running a report, even though the data was
					// confirmed.
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Relatório não confirmado !!!" );
				}
				else if ( AV39TipRel == 3 )
				{
					// A copy of AV12FilCod is passed so that whatever rrcr01f writes back lands in
					// AV64CMFilCodAux and leaves AV12FilCod unchanged.
					AV64CMFilCodAux = AV12FilCod;
					// The literals at positions 11, 12, 15 and 16 are not copied back, which is
					// why those indexes are skipped below; the array must have exactly 19 entries
					// for any result to be kept.
					args = new Object[] {(short)AV11Ec,(short)AV64CMFilCodAux,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV21V1,(long)AV46CRCliCod,(String)AV52CRCliSpc,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,0,"",(String)AV68ProRap,(String)AV71CRVenNom,"SCR",0L,(String)AV98CMCEPDes,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 19 ){
						AV11Ec = (short) args[0] ;
						AV64CMFilCodAux = (short) args[1] ;
						AV40FilIni = (short) args[2] ;
						AV35Filfin = (short) args[3] ;
						AV27DatIni = (DateTime) args[4] ;
						AV28DatFin = (DateTime) args[5] ;
						AV21V1 = (short) args[6] ;
						AV46CRCliCod = (long) args[7] ;
						AV52CRCliSpc = (String) args[8] ;
						AV51CRTipCodIni = (short) args[9] ;
						AV50CRTipCodFin = (short) args[10] ;
						AV68ProRap = (String) args[13] ;
						AV71CRVenNom = (String) args[14] ;
						AV98CMCEPDes = (String) args[17] ;
						AV13UsuNom = (String) args[18] ;
					}
				}
				else if ( AV39TipRel == 2 )
				{
					// The range is set again to the same 0 to 9999 values just before the call;
					// the position order here differs from rrcr01f, with the range at positions 7
					// and 8.
					AV50CRTipCodFin = 9999;
					AV51CRTipCodIni = 0;
					// Unlike type 3, AV12FilCod itself is passed and may be overwritten from
					// position 1; the literals at 11, 13 and 16 are ignored on return.
					args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(long)AV46CRCliCod,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,(String)AV71CRVenNom,(short)AV21V1,(short)1,(String)AV52CRCliSpc,"S",(String)AV98CMCEPDes,(String)AV13UsuNom,""} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 17 ){
						AV11Ec = (short) args[0] ;
						AV12FilCod = (short) args[1] ;
						AV40FilIni = (short) args[2] ;
						AV35Filfin = (short) args[3] ;
						AV27DatIni = (DateTime) args[4] ;
						AV28DatFin = (DateTime) args[5] ;
						AV46CRCliCod = (long) args[6] ;
						AV51CRTipCodIni = (short) args[7] ;
						AV50CRTipCodFin = (short) args[8] ;
						AV71CRVenNom = (String) args[9] ;
						AV21V1 = (short) args[10] ;
						AV52CRCliSpc = (String) args[12] ;
						AV98CMCEPDes = (String) args[14] ;
						AV13UsuNom = (String) args[15] ;
					}
				}
				else if ( AV39TipRel == 4 )
				{
					// Types 4 and 6 build the same 14-entry array and differ only in the program
					// they call; position 6 is a literal and is not copied back.
					args = new Object[] {(short)AV11Ec,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV21V1,(short)1,(long)AV46CRCliCod,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,(String)AV52CRCliSpc,(String)AV68ProRap,(String)AV98CMCEPDes,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fa", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 14 ){
						AV11Ec = (short) args[0] ;
						AV40FilIni = (short) args[1] ;
						AV35Filfin = (short) args[2] ;
						AV27DatIni = (DateTime) args[3] ;
						AV28DatFin = (DateTime) args[4] ;
						AV21V1 = (short) args[5] ;
						AV46CRCliCod = (long) args[7] ;
						AV51CRTipCodIni = (short) args[8] ;
						AV50CRTipCodFin = (short) args[9] ;
						AV52CRCliSpc = (String) args[10] ;
						AV68ProRap = (String) args[11] ;
						AV98CMCEPDes = (String) args[12] ;
						AV13UsuNom = (String) args[13] ;
					}
				}
				else if ( AV39TipRel == 5 )
				{
					// This call passes no client code, client string or AV68ProRap; the literals
					// at positions 8 and 9 are skipped on return, leaving ten fields updated.
					args = new Object[] {(short)AV11Ec,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,(short)AV21V1,(short)1,0,(String)AV98CMCEPDes,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 12 ){
						AV11Ec = (short) args[0] ;
						AV40FilIni = (short) args[1] ;
						AV35Filfin = (short) args[2] ;
						AV27DatIni = (DateTime) args[3] ;
						AV28DatFin = (DateTime) args[4] ;
						AV51CRTipCodIni = (short) args[5] ;
						AV50CRTipCodFin = (short) args[6] ;
						AV21V1 = (short) args[7] ;
						AV98CMCEPDes = (String) args[10] ;
						AV13UsuNom = (String) args[11] ;
					}
				}
				else if ( AV39TipRel == 6 )
				{
					// Same layout as the type 4 call, so a change to one array usually has to be
					// mirrored in the other.
					args = new Object[] {(short)AV11Ec,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV21V1,(short)1,(long)AV46CRCliCod,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,(String)AV52CRCliSpc,(String)AV68ProRap,(String)AV98CMCEPDes,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fb", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 14 ){
						AV11Ec = (short) args[0] ;
						AV40FilIni = (short) args[1] ;
						AV35Filfin = (short) args[2] ;
						AV27DatIni = (DateTime) args[3] ;
						AV28DatFin = (DateTime) args[4] ;
						AV21V1 = (short) args[5] ;
						AV46CRCliCod = (long) args[7] ;
						AV51CRTipCodIni = (short) args[8] ;
						AV50CRTipCodFin = (short) args[9] ;
						AV52CRCliSpc = (String) args[10] ;
						AV68ProRap = (String) args[11] ;
						AV98CMCEPDes = (String) args[12] ;
						AV13UsuNom = (String) args[13] ;
					}
				}
				else if ( AV39TipRel == 7 )
				{
					// The position order differs from types 4 and 6: the client code is at 6 and
					// the string at 7, and the literals at 10 and 11 are not read back.
					args = new Object[] {(short)AV11Ec,(short)AV40FilIni,(short)AV35Filfin,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV21V1,(long)AV46CRCliCod,(String)AV52CRCliSpc,(short)AV51CRTipCodIni,(short)AV50CRTipCodFin,0,"",(String)AV68ProRap,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fd", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 14 ){
						AV11Ec = (short) args[0] ;
						AV40FilIni = (short) args[1] ;
						AV35Filfin = (short) args[2] ;
						AV27DatIni = (DateTime) args[3] ;
						AV28DatFin = (DateTime) args[4] ;
						AV21V1 = (short) args[5] ;
						AV46CRCliCod = (long) args[6] ;
						AV52CRCliSpc = (String) args[7] ;
						AV51CRTipCodIni = (short) args[8] ;
						AV50CRTipCodFin = (short) args[9] ;
						AV68ProRap = (String) args[12] ;
						AV13UsuNom = (String) args[13] ;
					}
				}
				else if ( AV39TipRel == 8 )
				{
					// Only the company, AV12FilCod, the dates, AV21V1 and the user are passed,
					// with a literal 0L at position 2, so the limits and code range set above do
					// not reach this report.
					args = new Object[] {(short)AV11Ec,(short)AV12FilCod,0L,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)AV21V1,(String)AV13UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fh", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 7 ){
						AV11Ec = (short) args[0] ;
						AV12FilCod = (short) args[1] ;
						AV27DatIni = (DateTime) args[3] ;
						AV28DatFin = (DateTime) args[4] ;
						AV21V1 = (short) args[5] ;
						AV13UsuNom = (String) args[6] ;
					}
				}
			}
			// Reached on every path of the direct branch, including when AV24DtaOK is not "S" or
			// AV39TipRel has no branch.
			eventLevelResetContext();
		}

		/// <summary>
		/// Either hands "WCR03B" to S122 or runs wcr03b directly with the company, AV12FilCod, the
		/// name and the user, copying all four back.
		/// </summary>
		protected void E63V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03B";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV10CMEmpNomFa = (String) args[2] ;
					AV13UsuNom = (String) args[3] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcr03c5 with two literal string arguments at positions 3 and 4; on return those
		/// positions are skipped and the other five fields are updated.
		/// </summary>
		protected void E64V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03C5";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(String)"",(String)"N",(short)AV21V1,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03c5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV10CMEmpNomFa = (String) args[2] ;
					AV21V1 = (short) args[5] ;
					AV13UsuNom = (String) args[6] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcr03d with five fields; all five are copied back, including AV21V1 at position 3.
		/// </summary>
		protected void E65V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR03D";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(short)AV21V1,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV10CMEmpNomFa = (String) args[2] ;
					AV21V1 = (short) args[3] ;
					AV13UsuNom = (String) args[4] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows a fixed message and calls nothing else; there is no S122 branch and no
		/// eventLevelResetContext call here.
		/// </summary>
		protected void E66V8T2( )
		{
			eventLevelContext();
			com.genexus.GXutil.msg( me(), "OPÇÃO BLOQUEADA DEVIDO A GERAÇÃO DO PROGRAMA EM C#" );
		}

		/// <summary>
		/// Runs rrcr14a for the range from the first day of the current month up to Gx_date, unless
		/// AV18CfgAutPrg is "S".
		/// </summary>
		protected void E67V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RCR14A";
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
				// Subtracting the day of the month and adding one gives the first day: if Gx_date
				// is day 17, going back 17 days lands on the last day of the previous month, and
				// adding 1 gives day 1 of the current month.
				AV27DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
				AV28DatFin = Gx_date;
				// The literal short 1 at position 4 is not copied back; the dates may be replaced
				// by the program's values.
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(DateTime)AV27DatIni,(DateTime)AV28DatFin,(short)1,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV27DatIni = (DateTime) args[2] ;
					AV28DatFin = (DateTime) args[3] ;
					AV13UsuNom = (String) args[5] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcr04c1 with the same four-field layout as wcr03b, copying all four back by
		/// position.
		/// </summary>
		protected void E68V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR04C1";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV10CMEmpNomFa = (String) args[2] ;
					AV13UsuNom = (String) args[3] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs wcr04d with the same four-field layout, so only the program name differs from the
		/// previous handler.
		/// </summary>
		protected void E69V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "WCR04D";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV10CMEmpNomFa = (String) args[2] ;
					AV13UsuNom = (String) args[3] ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr10c with the literal "DSP" at position 2; that entry is not read back, so only
		/// the company, AV12FilCod and the user can change.
		/// </summary>
		protected void E70V8T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
			{
				AV16CMPrgNom = "RCR10C";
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
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)"DSP",(String)AV13UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ){
					AV11Ec = (short) args[0] ;
					AV12FilCod = (short) args[1] ;
					AV13UsuNom = (String) args[3] ;
				}
			}
			eventLevelResetContext();
		}
	}

}
