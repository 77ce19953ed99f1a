/*
 * Runs the window-load startup of a sales checkout screen. It places the window, runs the login
 * and date checks, and turns several stored parameter lists and profiles into the many flag fields
 * the screen uses later. It then reads the company/branch, branch-extra and workstation records,
 * checks for conflicting settings, builds the caption and empties the item lists before any sale.
 * Every external step goes through the shared args array and ClassLoader.Execute, and its outputs
 * are copied back only when the array length still matches. Any failed check shows a message,
 * calls cleanup when canCleanup allows it and returns, so later steps depend on every earlier one
 * having passed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel
	{
		 /// <summary>
		 /// Holds the whole startup in one pass with no way back: each early return leaves the
		 /// remaining fields at whatever values they had. Values flow forward only, so moving a
		 /// block earlier can break a later step that reads its result. For example, the
		 /// workstation cursor needs AV208NroMic from evlavo09l and from the optional manual entry,
		 /// and the caption needs the printer model chosen through wcm05g.
		 /// </summary>
		 protected void E12VFY2( )
		{
			/* WindowLoad Routine */
			eventNoLevelContext();
			// The current size is only a starting value. evlavo68a returns a saved position, and a
			// height of 0 or less keeps the default placement.
			AV709ALTURA = getHeight();
			AV710LARGURA = getWidth();
			// Every external call below has the same shape. The shared args field is rebuilt, and
			// ClassLoader.Execute loads the named class from the named assembly and runs its
			// execute method with these values. Results are then read back from the same array.
			// When args is null or its length differs, the copy-back is skipped and the fields
			// keep their previous values.
			this.args = new Object[] {"C", AV709ALTURA, AV710LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			   // These unboxing casts need the callee to leave a boxed long in slots 1 and 2. A
			   // boxed value of any other type makes the cast throw InvalidCastException instead
			   // of converting it.
			   AV709ALTURA = (long)(this.args[1]) ;
			   AV710LARGURA = (long)(this.args[2]) ;
			}
			if ( AV709ALTURA > 0 )
			{
				// The window's top is placed 5 pixels above the saved position.
				setTop((int)(AV709ALTURA-5));
				// Only the top is shifted. The second returned value is used as the left edge
				// unchanged, so a saved pair of 200 and 350 puts the window at top 195, left 350.
				setLeft((int)(AV710LARGURA));
			}
			// evlavo48c fills in the company code, branch code and branch client code. The fourth
			// slot is sent empty and never read back. The branch values decide the TELAVENDA
			// choice just below.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV235CMFilCli, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV235CMFilCli = (short)(this.args[2]) ;
			}
			// && binds tighter than ||, so this tests branch client 19 or a branch code from 502
			// to 599.
			if ( ( AV235CMFilCli == 19 ) || ( AV18CMFilCod > 501 ) && ( AV18CMFilCod <= 599 ) )
			{
			}
			else
			{
				// Gx_msg is sent as the fourth value to evlavo57a. Inside the tested range, for
				// example branch 550 or client 19, it keeps its current value instead of
				// TELAVENDA.
				Gx_msg = "TELAVENDA";
			}
			// Slots 6 to 9 go out empty and are not read back. Of the results, AV100OK decides
			// whether startup goes on, AV32V1 can later force fiscal coupon mode, and AV228UsuNom
			// is the user name passed to most later calls and compared with SUPERVISOR.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_msg, AV908Pgmname, AV909Pgmdesc, "", "", "", "", AV772UsaBD, AV100OK, AV32V1, AV228UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV31CMEmpNomFa = (string)(this.args[2]) ;
			   Gx_msg = (string)(this.args[3]) ;
			   AV908Pgmname = (string)(this.args[4]) ;
			   AV909Pgmdesc = (string)(this.args[5]) ;
			   AV772UsaBD = (string)(this.args[10]) ;
			   AV100OK = (string)(this.args[11]) ;
			   AV32V1 = (short)(this.args[12]) ;
			   AV228UsuNom = (string)(this.args[13]) ;
			}
			// "N" from the login/setup check closes the screen right away.
			if ( StringUtil.StrCmp(AV100OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// This exit pattern recurs throughout the method. returnInSub is set and cleanup
				// runs only when canCleanup allows it, but the return that follows always runs, so
				// the event ends here either way.
				if (true) return;
			}
			// evlavo57a returns the logo path in Gx_msg. It is used for the image and then cleared,
			// so the message check after evlavo07c does not see it.
			imgavLogotipo.setBitmap(Gx_msg);
			// AV910Logotipo_GXI keeps the URL form of the same path, built by GXDbFile.PathToUrl,
			// next to the bitmap set on the image control.
			AV910Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Nothing later in this method changes AV659Debug, so with this value the debug
			// messages that test for "T" and "S" further down stay off.
			AV659Debug = "N";
			// evlavo00e receives the company, branch and Gx_date, and may hand back an updated
			// Gx_date and AV662Dia_Liberado. That Gx_date is the one later passed to pcr08g6h3.
			// The caption date comes from AV258DtaHoj instead.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV662Dia_Liberado, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   Gx_date = (DateTime)(this.args[2]) ;
			   AV662Dia_Liberado = (string)(this.args[3]) ;
			}
			// Gx_msg was cleared just above, so any text in it after evlavo07c returns comes from
			// that call and not from the logo path.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_msg, AV228UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   Gx_msg = (string)(this.args[2]) ;
			   AV228UsuNom = (string)(this.args[3]) ;
			}
			// A non-empty message from the user or date check is shown, and the screen closes.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// evlavo67a is called with 1 here and with 2 after the parameter block. Nothing is
			// read back from either call.
			this.args = new Object[] {(short)(1), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// BUSCARPRM loads the WCR50A list into AV243CMPrgCmp. The code below reads positions 0
			// to 59 directly, so a shorter array makes the first missing index throw
			// IndexOutOfRangeException. Positions 4, 18 and 51 are not read.
			this.args = new Object[] {AV17CMEmpCod, "WCR50A", AV243CMPrgCmp, "BUSCARPRM"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV243CMPrgCmp = (string[])(this.args[2]) ;
			}
			// The original-value field starts shown, and only the first parameter can hide it.
			AV331MosCRMov2VlrOrg = "S";
			// Any non-blank first flag hides the original-value field and its label.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[0], " ") != 0 )
			{
				AV331MosCRMov2VlrOrg = "N";
				edtavCrmov2vlrorg.setVisible(0);
				lblCtotpro.setGXVisible(0);
			}
			// "N" opens the product screen, blank keeps it closed, and any other value is passed
			// through as it is.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[1], "N") == 0 )
			{
				AV515AbriTelPro = "S";
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[1]), "") == 0 )
			{
				AV515AbriTelPro = "N";
			}
			else
			{
				AV515AbriTelPro = AV243CMPrgCmp[1];
			}
			// Here the stored value keeps its meaning: "N" gives "N", and anything else, blank
			// included, gives "S". Several later parameters invert it instead, so each one must be
			// read on its own.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[2], "N") == 0 )
			{
				AV516AbrVenIni = "N";
			}
			else
			{
				AV516AbrVenIni = "S";
			}
			// "N" turns on the keyboard, and wwap025 is called for modes 0, 1 and 2 in that order.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[3], "N") == 0 )
			{
				AV517TecladoGertec = "S";
				this.args = new Object[] {(short)(0), "", ""} ;
				// The three wwap025 calls go to a different assembly, fldout3, and nothing is read
				// back from them.
				ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				this.args = new Object[] {(short)(1), "", ""} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				this.args = new Object[] {(short)(2), "", ""} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			else
			{
				AV517TecladoGertec = "N";
			}
			// Inverted: "N" gives "S", and every other value, blank included, gives "N".
			if ( StringUtil.StrCmp(AV243CMPrgCmp[5], "N") == 0 )
			{
				AV522CRMov7Mon = "S";
			}
			else
			{
				AV522CRMov7Mon = "N";
			}
			// Not inverted: "N" gives "N", and any other value, blank included, gives "S".
			if ( StringUtil.StrCmp(AV243CMPrgCmp[6], "N") == 0 )
			{
				AV525VolTelTro = "N";
			}
			else
			{
				AV525VolTelTro = "S";
			}
			// Index 49 is set to "XX" before every profile read. Slot 49 is read back for MARIA_DB
			// and CONF.VENDA, so a profile that leaves that slot untouched yields "XX" rather than
			// a value carried over from the profile read before it.
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			// evlavo07e fills AV582Vetor with the profile named in the third slot, and the array
			// is replaced by the one it returns. The same array serves every profile read, so each
			// needed value is copied out before the next read.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCM01A", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// The bank code is parsed from slot 5 of WCM01A after trimming. A value above 0 later
			// forces the QR code screen on.
			AV903Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV582Vetor[5]), "."));
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TCE02D", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// Only slot 12 is kept from TCE02D, trimmed.
			AV843UsaQtdDecLot = StringUtil.Trim( AV582Vetor[12]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "MARIA_DB", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// MARIA_DB supplies four settings. Its slot 12 means a different setting than slot 12
			// of TCE02D, because each profile has its own layout in the shared array.
			AV833SalvarPorProcTRN = StringUtil.Trim( AV582Vetor[9]);
			AV834PerguntaPauseFinalizar = StringUtil.Trim( AV582Vetor[12]);
			AV838TrocaPorWP = StringUtil.Trim( AV582Vetor[49]);
			AV888UsarTelOrcPorWWP = StringUtil.Trim( AV582Vetor[50]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03E2", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV800TelSimplEnt = StringUtil.Trim( AV582Vetor[11]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR19E", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// TTCR19E supplies three user access settings from slots 0 to 2.
			AV797UsuAceTTCR19E_01 = StringUtil.Trim( AV582Vetor[0]);
			AV798UsuAceTTCR19E_02 = StringUtil.Trim( AV582Vetor[1]);
			AV799UsuAceTTCR19E_03 = StringUtil.Trim( AV582Vetor[2]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "RECIBOS", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// Only slot 63 is kept from RECIBOS.
			AV796PriteTix = StringUtil.Trim( AV582Vetor[63]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03H", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV793RetDigCom = StringUtil.Trim( AV582Vetor[9]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "ORÇAMENTO", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// ORÇAMENTO supplies slots 51 and 64.
			AV887Descricao_Completa = StringUtil.Trim( AV582Vetor[51]);
			AV787ZerarDesc = StringUtil.Trim( AV582Vetor[64]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCM00A", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// WCM00A supplies slot 10, kept as AV774API_JSON.
			AV774API_JSON = StringUtil.Trim( AV582Vetor[10]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			// This first CONF.VENDA read is used only for slot 2 in the delivery test below. The
			// profile is read again later for its other settings, after other profiles have passed
			// through the array.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// Every sale is a delivery only when WCR50A parameter 7 is "N" and the CONF.VENDA flag
			// is not "N".
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[7], "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV582Vetor[2]), "N") != 0 ) )
			{
				AV527TodaVdaEntrega = "S";
			}
			else
			{
				AV527TodaVdaEntrega = "N";
			}
			// Manual due date entry starts off, and only codes "D" and "V" turn it on below.
			AV550InfVctVda = "N";
			// The code maps to a fixed due day. Codes 1 to 8 give days 1, 5, 10, 15, 20, 25, 31
			// and 7. "D" and "V" turn on manual due date entry in two modes. Any other value gives
			// day 0.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "1") == 0 )
			{
				AV534DiaVctFix = 1;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "2") == 0 )
			{
				AV534DiaVctFix = 5;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "8") == 0 )
			{
				AV534DiaVctFix = 7;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "3") == 0 )
			{
				AV534DiaVctFix = 10;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "4") == 0 )
			{
				AV534DiaVctFix = 15;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "5") == 0 )
			{
				AV534DiaVctFix = 20;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "6") == 0 )
			{
				AV534DiaVctFix = 25;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "7") == 0 )
			{
				AV534DiaVctFix = 31;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "D") == 0 )
			{
				AV550InfVctVda = "S";
				AV534DiaVctFix = 0;
			}
			else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "V") == 0 )
			{
				AV550InfVctVda = "V";
				AV534DiaVctFix = 0;
			}
			else
			{
				AV534DiaVctFix = 0;
			}
			// Inverted: "N" turns this option on with "S", and anything else gives "N".
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[9], "N") == 0 ) )
			{
				AV545InfCxaMon = "S";
			}
			else
			{
				AV545InfCxaMon = "N";
			}
			// Copied as it stands, with no default, so a blank stays blank.
			AV551ImpSegVia = AV243CMPrgCmp[10];
			// Parameters 11 to 14 follow the same inverted rule. Parameter 13 later lets the user
			// choose the printer model through wcm05g, and parameter 14 later asks for the
			// workstation number before the workstation cursor runs.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[11], "N") == 0 ) )
			{
				AV555UsaTrsAutPro = "S";
			}
			else
			{
				AV555UsaTrsAutPro = "N";
			}
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[12], "N") == 0 ) )
			{
				AV552InfCheOut = "S";
			}
			else
			{
				AV552InfCheOut = "N";
			}
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[13], "N") == 0 ) )
			{
				AV553InfManImpFis = "S";
			}
			else
			{
				AV553InfManImpFis = "N";
			}
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[14], "N") == 0 ) )
			{
				AV554InfManNroMic = "S";
			}
			else
			{
				AV554InfManNroMic = "N";
			}
			AV559AbrTelCnfCar = AV243CMPrgCmp[15];
			AV378CMFilObsPro = AV243CMPrgCmp[16];
			// Today's date from the context is used in the window caption and in the pcx01g1 call.
			AV258DtaHoj = DateTimeUtil.Today( context);
			// AV249InfTipVda is set to "N" and is not read again in this method.
			AV249InfTipVda = "N";
			// Element 16 drives both the product note setting copied above and this stock-display
			// mode ("S", "F" or "N").
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[16], "N") == 0 ) )
			{
				AV563InfExiVas = "S";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[16], "F") == 0 ) )
				{
					AV563InfExiVas = "F";
				}
				else
				{
					AV563InfExiVas = "N";
				}
			}
			// Inverted in the other direction: "N" here turns the discount message off.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 ) )
			{
				AV573InfMsgDsc = "N";
			}
			else
			{
				AV573InfMsgDsc = "S";
			}
			AV577ModFinCupFis = AV243CMPrgCmp[19];
			AV578MosVlrPrz = AV243CMPrgCmp[20];
			AV579LctManDtaEnt = AV243CMPrgCmp[21];
			// Only an exact "S" turns card-only sales on. Blank or any other value keeps "N".
			AV580VdaSomCarMag = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[22], "S") == 0 ) )
			{
				AV580VdaSomCarMag = "S";
			}
			AV592RatAcr = AV243CMPrgCmp[23];
			AV594ImpCupVdaCar = "S";
			// Coupon printing for card sales maps "N" to "N", "R" to "R" and "S" to "A". Any other
			// value keeps the default "S".
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[24], "N") == 0 ) )
			{
				AV594ImpCupVdaCar = "N";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[24], "R") == 0 ) )
				{
					AV594ImpCupVdaCar = "R";
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV243CMPrgCmp[24], "S") == 0 ) )
					{
						AV594ImpCupVdaCar = "A";
					}
				}
			}
			// AV602Per_Vda_Vis_Cli_Blo is assigned only for "N". No default is set first, so any
			// other value leaves the field as it already was.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 ) )
			{
				AV602Per_Vda_Vis_Cli_Blo = "N";
			}
			// Starts at "S", and only "N" turns it off.
			AV607Gravar_CIC_RG = "S";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 ) )
			{
				AV607Gravar_CIC_RG = "N";
			}
			// Three outcomes: "S", "D", or "N" for anything else.
			AV608Calcular_Peso_Automatico = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[27], "S") == 0 ) )
			{
				AV608Calcular_Peso_Automatico = "S";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[27], "D") == 0 ) )
				{
					AV608Calcular_Peso_Automatico = "D";
				}
			}
			AV612Vender_Produto_Desativado = "S";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 ) )
			{
				AV612Vender_Produto_Desativado = "N";
			}
			// Gx_msg now carries parameter 29 until the stock-field test in the non-fiscal branch
			// further down, where "N" keeps the quantity field hidden. The field is also hidden
			// here, at once, for "N".
			Gx_msg = AV243CMPrgCmp[29];
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 ) )
			{
				edtavCeprofqtdatu.setVisible(0);
			}
			// "X" and "N" both turn off the stock drop for quotes. Other values apart from "S"
			// leave the field as it was.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[30], "X") == 0 ) || ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 ) )
			{
				AV614Bxa_Est_Vda_Orcamento = "N";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[30], "S") == 0 ) )
				{
					AV614Bxa_Est_Vda_Orcamento = "S";
				}
			}
			AV616Imp_Romaneio = AV243CMPrgCmp[31];
			AV615Imp_Montagem = AV243CMPrgCmp[32];
			// Starts at "S", and only "N" turns the quantity check off.
			AV617Checar_Quantidade = "S";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 ) )
			{
				AV617Checar_Quantidade = "N";
			}
			AV618BxaVdaBol = AV243CMPrgCmp[34];
			// Only a warning when both stock-drop options are set together. Startup carries on.
			if ( ( StringUtil.StrCmp(AV614Bxa_Est_Vda_Orcamento, "S") == 0 ) && ( StringUtil.StrCmp(AV584BxaProCon, "S") == 0 ) )
			{
				this.args = new Object[] {(short)(98), "ESTÁ MARCADO NOS PARÂMETROS (31)", "PARA BAIXAR ESTOQUE APENAS APÓS", "CONFIRMAR A VENDA E TAMBÉM", "BAIXAR ESTOQUE APÓS GRAVAR", "NAS TABELAS CRMOVS !!!", "", AV908Pgmname} ;
				// wcm08h1 shows the message lines passed in slots 1 to 6, and only slot 7, the
				// program name, is read back. This call uses code 98, while the messages that
				// close the screen use 99.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
			}
			// A "N" for parameter 20 hides the open-value field.
			if ( ( StringUtil.StrCmp(AV578MosVlrPrz, "N") == 0 ) )
			{
				edtavVlrvdaabe.setVisible(0);
			}
			AV621Lancar_Comissao_Manual = AV243CMPrgCmp[35];
			AV622Imprimir_Garantia = AV243CMPrgCmp[36];
			// Each comparison trims the value, so " A" and "A" both give 100. The else branch
			// covers numbers and anything else that is not a letter from A to F.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "B") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "D") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "F") == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "A") == 0 )
				{
					AV623Limite_Entrega_Dia = 100;
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "B") == 0 )
				{
					AV623Limite_Entrega_Dia = 110;
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "C") == 0 )
				{
					AV623Limite_Entrega_Dia = 120;
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "D") == 0 )
				{
					AV623Limite_Entrega_Dia = 130;
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "E") == 0 )
				{
					AV623Limite_Entrega_Dia = 140;
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "F") == 0 )
				{
					AV623Limite_Entrega_Dia = 150;
				}
			}
			else
			{
				// Any code other than A to F is read as a number and multiplied by ten. For
				// example, "7" gives 70. The letters A to F stand for 100 to 150 in steps of 10.
				AV623Limite_Entrega_Dia = (short)(NumberUtil.Val( StringUtil.Trim( AV243CMPrgCmp[37]), ".")*10);
			}
			AV626Controlar_Venda_Tabela_Preco = AV243CMPrgCmp[38];
			AV631Exigir_CPF_Cliente = AV243CMPrgCmp[39];
			AV632Imprimir_Recibo_Nao_Fiscal = AV243CMPrgCmp[40];
			AV633Controle_Montagem = AV243CMPrgCmp[41];
			AV644Permissoes_Tipo_Venda = AV243CMPrgCmp[42];
			AV648Usar_Credito_Venda = "S";
			// The parameter is inverted: "S" turns off using credit in the sale.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[43], "S") == 0 ) )
			{
				AV648Usar_Credito_Venda = "N";
			}
			// Only an exact "S" turns on each of these two options. Anything else keeps "N".
			AV653Alertar_Venda_Direta_Posto = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[44], "S") == 0 ) )
			{
				AV653Alertar_Venda_Direta_Posto = "S";
			}
			AV654Valor_Prazo_Cartao = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[45], "S") == 0 ) )
			{
				AV654Valor_Prazo_Cartao = "S";
			}
			// Parameters 46 to 58 are copied as they stand, skipping 51.
			AV655Mudar_Vista_Prazo = AV243CMPrgCmp[46];
			AV656Abrir_Tela_Preco_Qtd = AV243CMPrgCmp[47];
			AV661Lcto_Vendedor_Orcamento = AV243CMPrgCmp[48];
			AV663Pergunta_Excluir_Orcamento = AV243CMPrgCmp[49];
			AV664Separar_Parcelas_Tipo_Venda = AV243CMPrgCmp[50];
			AV666Controlar_Frete = AV243CMPrgCmp[52];
			AV667Cartao_Alternativo = AV243CMPrgCmp[53];
			AV670Assumir_Tecnico_OS = AV243CMPrgCmp[54];
			AV672ImpSegViaCCR = AV243CMPrgCmp[55];
			AV678Informar_Vendedor_Produto = AV243CMPrgCmp[56];
			AV683Manter_Cliente_Venda = AV243CMPrgCmp[57];
			AV691Dar_Msg_Kit = AV243CMPrgCmp[58];
			// Starts at "S", and "N" refuses code 1.
			AV692Permitir_Codigo_1 = "S";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[59], "N") == 0 ) )
			{
				AV692Permitir_Codigo_1 = "N";
			}
			// From here on the parameter array holds the WCR50AAUX parameters in place of the
			// WCR50A ones. Every index read below refers to that program's list until the array is
			// reloaded.
			this.args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV243CMPrgCmp = (string[])(this.args[2]) ;
			}
			// Indices now follow WCR50AAUX. Element 1 is menu 00, compared with "5" before S162
			// runs, and element 3 controls the second salesperson option.
			AV693Menu00 = AV243CMPrgCmp[1];
			AV699Fil_Abre_2_Vendedor = AV243CMPrgCmp[3];
			AV704Abre_Tel_Dep = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[4], "N") == 0 ) )
			{
				AV704Abre_Tel_Dep = "S";
			}
			AV708ImpRecVdaCartao = AV243CMPrgCmp[5];
			AV711Menu09 = AV243CMPrgCmp[6];
			// The spaced default becomes the term price label at startup, and "1" swaps in "*".
			AV720DesPrazo = "P R A Z O";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[7], "1") == 0 ) )
			{
				AV720DesPrazo = "*";
			}
			AV723ImpTotAberCupFis = AV243CMPrgCmp[8];
			AV728Gravar_Endereco_Obs = AV243CMPrgCmp[9];
			// "N" loads and shows the value from pcr08g6h3. Any other value hides the field and
			// its label.
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[10], "N") == 0 ) )
			{
				// pcr08g6h3 in fldcrpro returns AV730ValorN for the company, branch, date and
				// user, and the value is then shown in the field.
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV730ValorN, AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08g6h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   Gx_date = (DateTime)(this.args[2]) ;
				   AV730ValorN = (decimal)(this.args[3]) ;
				   AV228UsuNom = (string)(this.args[4]) ;
				}
				edtavValorn.setValue( AV730ValorN);
			}
			else
			{
				lblVlr.setGXVisible(0);
				edtavValorn.setVisible(0);
			}
			// Element 13 becomes AV740Controlar2Telas and decides the supervisor check below.
			// Element 14 is read later for the withdrawal interval.
			AV734CntCarVdaPar = AV243CMPrgCmp[11];
			AV735Tratar00 = AV243CMPrgCmp[12];
			AV740Controlar2Telas = AV243CMPrgCmp[13];
			// Inverted: "N" turns on asking for characteristics.
			if ( StringUtil.StrCmp(AV243CMPrgCmp[15], "N") == 0 )
			{
				AV744InfCarac = "S";
			}
			else
			{
				AV744InfCarac = "N";
			}
			AV754NovTelVdaCC = "N";
			// "N" selects "S", and "X" and "M" pass through. Anything else gives "N".
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 ) )
			{
				AV754NovTelVdaCC = "S";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[17], "X") == 0 ) )
				{
					AV754NovTelVdaCC = "X";
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV243CMPrgCmp[17], "M") == 0 ) )
					{
						AV754NovTelVdaCC = "M";
					}
					else
					{
						AV754NovTelVdaCC = "N";
					}
				}
			}
			// Inverted: "N" turns AV757DebugVdaDup on.
			AV757DebugVdaDup = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[18], "N") == 0 ) )
			{
				AV757DebugVdaDup = "S";
			}
			// Three outcomes: "E", "F", or empty for anything else.
			AV786EntAndEntFut = "";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[20], "E") == 0 ) )
			{
				AV786EntAndEntFut = "E";
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV243CMPrgCmp[20], "F") == 0 ) )
				{
					AV786EntAndEntFut = "F";
				}
			}
			// Elements 21, 22, 23, 25, 26, 28, 29, 30, 31 and 32 all use the inverted rule: "N"
			// gives "S", and any other value gives "N". Element 27 is the exception, where "N"
			// gives "N" and the default is "S".
			AV791InfPlcVei = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[21], "N") == 0 ) )
			{
				AV791InfPlcVei = "S";
			}
			AV806ContImpCozBal = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[22], "N") == 0 ) )
			{
				AV806ContImpCozBal = "S";
			}
			AV817DscFinOrc = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[23], "N") == 0 ) )
			{
				AV817DscFinOrc = "S";
			}
			AV845AbrirTelaObsVdaP = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 ) )
			{
				AV845AbrirTelaObsVdaP = "S";
			}
			AV849PCR50BSUPERMERCADO = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 ) )
			{
				AV849PCR50BSUPERMERCADO = "S";
			}
			AV860TratarDivisao = "S";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[27], "N") == 0 ) )
			{
				AV860TratarDivisao = "N";
			}
			AV861TelaFichaPousada = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 ) )
			{
				AV861TelaFichaPousada = "S";
			}
			AV879TratarDescontoTelaVenda = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 ) )
			{
				AV879TratarDescontoTelaVenda = "S";
			}
			AV866GravarProdutoTabTemp = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 ) )
			{
				AV866GravarProdutoTabTemp = "S";
			}
			AV875ExcluirArqLog = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[31], "N") == 0 ) )
			{
				AV875ExcluirArqLog = "S";
			}
			AV882ImpSatLot = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[32], "N") == 0 ) )
			{
				AV882ImpSatLot = "S";
			}
			// Starts empty, so any value other than "S" or "N" leaves it empty.
			AV893AbrirTelaQCode = "";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[33], "S") == 0 ) )
			{
				AV893AbrirTelaQCode = "S";
			}
			else if ( ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 ) )
			{
				AV893AbrirTelaQCode = "N";
			}
			// Only "S" makes term pricing the default when no price table is set.
			AV904PadraoPrePrz = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[35], "S") == 0 ) )
			{
				AV904PadraoPrePrz = "S";
			}
			// A configured bank always opens the QR code screen, regardless of parameter 33 above.
			if ( AV903Banco > 0 )
			{
				AV893AbrirTelaQCode = "S";
			}
			// Inverted: "N" turns the AV898DtaPgtoParcelaIgualDataVenda option on.
			AV898DtaPgtoParcelaIgualDataVenda = "N";
			if ( ( StringUtil.StrCmp(AV243CMPrgCmp[34], "N") == 0 ) )
			{
				AV898DtaPgtoParcelaIgualDataVenda = "S";
			}
			// With "S" the user sees a notice and must log in through wcm0a. A login whose
			// function flag is not "S" closes the screen. Otherwise the stored value is tested
			// again just below.
			if ( ( StringUtil.StrCmp(AV740Controlar2Telas, "S") == 0 ) )
			{
				this.args = new Object[] {(short)(99), "ESTÁ CONFIGURADO NO PARMÂMETRO 14", "DA 2° TELA QUE ", "NÃO É PERMITIDO ABRIR 2 TELAS DE VENDA AO MESMO TEMPO", "FAVOR INFORMAR A SENHA DO SUPERVISOR !!!", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
				// wcm0a returns the entered user name in slot 1 and the function flag in slot 2.
				// Only the flag is tested.
				this.args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV372UsrNomAux = (string)(this.args[1]) ;
				   AV508CMUsuFun = (string)(this.args[2]) ;
				}
				if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") != 0 ) )
				{
					this.args = new Object[] {(short)(99), "USUÁRIO NÃO É UM SUPERVISOR !!!", "", "", "", "", "", AV908Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
					   AV908Pgmname = (string)(this.args[7]) ;
					}
					// No later line in this method reads the "X" set here, because the screen
					// closes right after.
					AV740Controlar2Telas = "X";
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( ( StringUtil.StrCmp(AV740Controlar2Telas, "N") == 0 ) )
			{
				// A stored "N" is turned into "S" both here and in the saved parameters. The next
				// screen opened will then ask for supervisor confirmation.
				AV740Controlar2Telas = "S";
				// Reloads the WCR50AAUX array before changing element 13. That way evlavo39b writes
				// back the current stored values with only that one flag changed.
				this.args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV243CMPrgCmp = (string[])(this.args[2]) ;
				}
				AV243CMPrgCmp[13] = "S";
				refreshArray("Cmprgcmp");
				this.args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp} ;
				// evlavo39b receives the reloaded array with element 13 set to "S" and may hand
				// back an updated array.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV243CMPrgCmp = (string[])(this.args[2]) ;
				}
			}
			else
			{
				// Any value other than "S" or "N" clears the flag, so neither the supervisor check
				// nor the write-back happens.
				AV740Controlar2Telas = "";
			}
			// Codes 0 to 4 select 30, 60, 120, 180 or 240. Blank gives 0, which skips the pcx01g1
			// call later. Any other code leaves the previous value unchanged.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "") == 0 )
			{
				AV742TempoSangria = 0;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "0") == 0 )
			{
				AV742TempoSangria = 30;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "1") == 0 )
			{
				AV742TempoSangria = 60;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "2") == 0 )
			{
				AV742TempoSangria = 120;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "3") == 0 )
			{
				AV742TempoSangria = 180;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "4") == 0 )
			{
				AV742TempoSangria = 240;
			}
			// Always "S" at startup; no parameter sets it here.
			AV695Manter_Preco_Informado_Cartao = "S";
			// Supplies the workstation number and checkout number used later when reading the
			// branch and workstation records.
			this.args = new Object[] {AV17CMEmpCod, AV228UsuNom, AV208NroMic, AV144CXCxaCheOutAux, AV195CMIFiCod, "C"} ;
			// evlavo09l also returns AV195CMIFiCod, which later goes to psweda02 when the printer
			// model is 14.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV228UsuNom = (string)(this.args[1]) ;
			   AV208NroMic = (short)(this.args[2]) ;
			   AV144CXCxaCheOutAux = (short)(this.args[3]) ;
			   AV195CMIFiCod = (short)(this.args[4]) ;
			}
			setWindowState(0);
			this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			AV241MaoObr = "N";
			chkavMaoobr.setValue( AV241MaoObr);
			chkavMaoobr.setVisible(0);
			chkavMaoobr.setEnabled(0);
			// The delivery label follows AV527TodaVdaEntrega.
			if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
			{
				lblEntrega.setGXVisible(1);
			}
			else
			{
				lblEntrega.setGXVisible(0);
			}
			// The configuration checkbox starts hidden and unchecked, and only the user named
			// SUPERVISOR sees it.
			AV317CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV317CfgAutPrg);
			chkavCfgautprg.setVisible(0);
			if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
			{
				chkavCfgautprg.setVisible(1);
			}
			// Stays 0 only if the cursor returns no row, which triggers the missing-parameters
			// error below. The loop stops after the first row, so only one company/branch record
			// is ever used.
			AV912GXLvl582 = 0;
			/* Using cursor W00FY3 */
			pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each column is copied from element 0 of its result buffer. The company columns
				// are copied a second time from the same buffers, which gives the same values.
				A26CMFilCod = W00FY3_A26CMFilCod[0];
				A25CMEmpCod = W00FY3_A25CMEmpCod[0];
				A2038CMFIlFecCx = W00FY3_A2038CMFIlFecCx[0];
				A694CMEmpGrd = W00FY3_A694CMEmpGrd[0];
				A1630CMEmpDes1T = W00FY3_A1630CMEmpDes1T[0];
				A1631CMEmpDes2T = W00FY3_A1631CMEmpDes2T[0];
				A1632CMEmpDes3T = W00FY3_A1632CMEmpDes3T[0];
				A5933CMEmpDes4T = W00FY3_A5933CMEmpDes4T[0];
				A1593CMEmpComCo = W00FY3_A1593CMEmpComCo[0];
				A1875CMFIlPthIn = W00FY3_A1875CMFIlPthIn[0];
				A1902CMFilPreBa = W00FY3_A1902CMFilPreBa[0];
				A1585CMEmpCRArr = W00FY3_A1585CMEmpCRArr[0];
				A1589CMEmpCRUsa = W00FY3_A1589CMEmpCRUsa[0];
				A1879CMFilUsaTe = W00FY3_A1879CMFilUsaTe[0];
				A1588CMEmpCRPar = W00FY3_A1588CMEmpCRPar[0];
				A631CMEmpGerCo = W00FY3_A631CMEmpGerCo[0];
				A1871CMFilCRTip = W00FY3_A1871CMFilCRTip[0];
				A1901CMFilModIm = W00FY3_A1901CMFilModIm[0];
				A1883CMFilModTe = W00FY3_A1883CMFilModTe[0];
				A1892CMFilPorSe = W00FY3_A1892CMFilPorSe[0];
				A1884CMFilMosFo = W00FY3_A1884CMFilMosFo[0];
				A1581CMEmpDesVd = W00FY3_A1581CMEmpDesVd[0];
				A1895CMFilAceFi = W00FY3_A1895CMFilAceFi[0];
				A1917CMFilQtdCo = W00FY3_A1917CMFilQtdCo[0];
				A1838CMFilQtdBl = W00FY3_A1838CMFilQtdBl[0];
				A1873CMFilLctCx = W00FY3_A1873CMFilLctCx[0];
				A1899CMFilCRTIV = W00FY3_A1899CMFilCRTIV[0];
				A1900CMFilCRTIC = W00FY3_A1900CMFilCRTIC[0];
				A1906CMFilPerAl = W00FY3_A1906CMFilPerAl[0];
				A1730CMFilPerIc = W00FY3_A1730CMFilPerIc[0];
				A1909CMFilFaiTr = W00FY3_A1909CMFilFaiTr[0];
				A1600CMEmpUsaSe = W00FY3_A1600CMEmpUsaSe[0];
				A1605CMEmpCRSen = W00FY3_A1605CMEmpCRSen[0];
				A5337CMEmpCRDsc = W00FY3_A5337CMEmpCRDsc[0];
				A1625CMEmpCRAle = W00FY3_A1625CMEmpCRAle[0];
				A1957CMFilPerDi = W00FY3_A1957CMFilPerDi[0];
				A731CMEmpVlrMa = W00FY3_A731CMEmpVlrMa[0];
				A1886CMFilVdaEs = W00FY3_A1886CMFilVdaEs[0];
				A684CMFilPrcAc = W00FY3_A684CMFilPrcAc[0];
				A1963CMFilComVd = W00FY3_A1963CMFilComVd[0];
				A1961CMFilAcrMi = W00FY3_A1961CMFilAcrMi[0];
				A1964CMFilAcrDi = W00FY3_A1964CMFilAcrDi[0];
				A692CMFilUsaTa = W00FY3_A692CMFilUsaTa[0];
				A993CMFilCli = W00FY3_A993CMFilCli[0];
				A680CMFilFar = W00FY3_A680CMFilFar[0];
				A1965CMFilAltVl = W00FY3_A1965CMFilAltVl[0];
				A1971CMFilCapAu = W00FY3_A1971CMFilCapAu[0];
				A1990CMFilSenUl = W00FY3_A1990CMFilSenUl[0];
				A1610CMEmpLctVn = W00FY3_A1610CMEmpLctVn[0];
				A2007CMFilImpPr = W00FY3_A2007CMFilImpPr[0];
				A2019CMFilPerAc = W00FY3_A2019CMFilPerAc[0];
				A1885CMFilSNGPC = W00FY3_A1885CMFilSNGPC[0];
				A2005CMFilTelSN = W00FY3_A2005CMFilTelSN[0];
				A1626CMEmpInfLi = W00FY3_A1626CMEmpInfLi[0];
				A2011CMFilUsaNo = W00FY3_A2011CMFilUsaNo[0];
				A1973CMFilTMV = W00FY3_A1973CMFilTMV[0];
				A1854CMFilMedPg = W00FY3_A1854CMFilMedPg[0];
				A991CMEmpPrzMe = W00FY3_A991CMEmpPrzMe[0];
				A2021CMFilCliCu = W00FY3_A2021CMFilCliCu[0];
				A2030CMFilICPF = W00FY3_A2030CMFilICPF[0];
				A2031CMFilCEPPe = W00FY3_A2031CMFilCEPPe[0];
				A2042CMFilImpRe = W00FY3_A2042CMFilImpRe[0];
				A2041CMFilImpVl = W00FY3_A2041CMFilImpVl[0];
				A677CMEmpDec = W00FY3_A677CMEmpDec[0];
				A5717CMFilFilBx = W00FY3_A5717CMFilFilBx[0];
				A5729CMFilUsaPo = W00FY3_A5729CMFilUsaPo[0];
				A6741CMFilPerIm = W00FY3_A6741CMFilPerIm[0];
				A8150CMFilPerIE = W00FY3_A8150CMFilPerIE[0];
				A1967CMFilKey = W00FY3_A1967CMFilKey[0];
				A694CMEmpGrd = W00FY3_A694CMEmpGrd[0];
				A1630CMEmpDes1T = W00FY3_A1630CMEmpDes1T[0];
				A1631CMEmpDes2T = W00FY3_A1631CMEmpDes2T[0];
				A1632CMEmpDes3T = W00FY3_A1632CMEmpDes3T[0];
				A5933CMEmpDes4T = W00FY3_A5933CMEmpDes4T[0];
				A1593CMEmpComCo = W00FY3_A1593CMEmpComCo[0];
				A1585CMEmpCRArr = W00FY3_A1585CMEmpCRArr[0];
				A1626CMEmpInfLi = W00FY3_A1626CMEmpInfLi[0];
				A1589CMEmpCRUsa = W00FY3_A1589CMEmpCRUsa[0];
				A1588CMEmpCRPar = W00FY3_A1588CMEmpCRPar[0];
				A631CMEmpGerCo = W00FY3_A631CMEmpGerCo[0];
				A1581CMEmpDesVd = W00FY3_A1581CMEmpDesVd[0];
				A1600CMEmpUsaSe = W00FY3_A1600CMEmpUsaSe[0];
				A1605CMEmpCRSen = W00FY3_A1605CMEmpCRSen[0];
				A5337CMEmpCRDsc = W00FY3_A5337CMEmpCRDsc[0];
				A1625CMEmpCRAle = W00FY3_A1625CMEmpCRAle[0];
				A731CMEmpVlrMa = W00FY3_A731CMEmpVlrMa[0];
				A1610CMEmpLctVn = W00FY3_A1610CMEmpLctVn[0];
				A991CMEmpPrzMe = W00FY3_A991CMEmpPrzMe[0];
				A677CMEmpDec = W00FY3_A677CMEmpDec[0];
				AV912GXLvl582 = 1;
				// The row's values are copied into the screen fields, and some are pushed to their
				// controls through setValue so the screen shows them.
				AV558CMFIlFecCxaDia = A2038CMFIlFecCx;
				AV542CMEmpGrd = A694CMEmpGrd;
				AV495CMEmpDes1Tab = A1630CMEmpDes1T;
				AV496CMEmpDes2Tab = A1631CMEmpDes2T;
				AV497CMEmpDes3Tab = A1632CMEmpDes3T;
				AV603CMEmpDes4Tab = A5933CMEmpDes4T;
				AV493CMEmpComCom = A1593CMEmpComCo;
				AV355CMFIlPthInsSis = A1875CMFIlPthIn;
				AV117CMFilPreBal = A1902CMFilPreBa;
				AV272CMEmpCRArrCenVda = A1585CMEmpCRArr;
				AV125CMFilPerAltVlrFinVda = A1906CMFilPerAl;
				cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
				AV477CMEmpInfLimCre = A1626CMEmpInfLi;
				AV235CMFilCli = A993CMFilCli;
				AV28CMFilFar = A680CMFilFar;
				AV133CMEmpCRUsaCom = A1589CMEmpCRUsa;
				AV135CMFilUsaTelTro = A1879CMFilUsaTe;
				AV134CMEmpCRParVdaCre = A1588CMEmpCRPar;
				AV116CMEmpGerCodBarAut = A631CMEmpGerCo;
				AV141CMFilCRTipCarRec = A1871CMFilCRTip;
				AV142CMFilModImpFis = A1901CMFilModIm;
				AV697CMFilModTelIni = A1883CMFilModTe;
				AV145CMFilPorSer = A1892CMFilPorSe;
				AV223CMFilMosFotVda = A1884CMFilMosFo;
				AV254CMEmpDesVdaVis = A1581CMEmpDesVd;
				edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis);
				AV356CMFilAceFilEntSai = A1895CMFilAceFi;
				AV415CMFilQtdCodBal = A1917CMFilQtdCo;
				edtavCmfilqtdcodbal.setValue( AV415CMFilQtdCodBal);
				AV876CMFilQtdBloCliAtr = A1838CMFilQtdBl;
				// The cash-register setting "U" forces checkout number 0. Otherwise the number
				// comes from the workstation lookup done by evlavo09l.
				if ( ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 ) )
				{
					AV70CXCxaCheOut = (short)(0);
				}
				else
				{
					AV70CXCxaCheOut = (short)(AV144CXCxaCheOutAux);
				}
				AV230CMFilCRTIVis = A1899CMFilCRTIV;
				AV320CMFilCRTICre = A1900CMFilCRTIC;
				AV149PerIcmSimP = A1730CMFilPerIc;
				AV150FaiTriPro = A1909CMFilFaiTr;
				AV225CMEmpUsaSenVdaBxa = A1600CMEmpUsaSe;
				AV227CMEmpCRSenVdaDscSup = A1605CMEmpCRSen;
				AV576CMEmpCRDscExc = A5337CMEmpCRDsc;
				AV456CMEmpCRAleDscVda = A1625CMEmpCRAle;
				AV231CMFilPerDigRefTelVda = A1957CMFilPerDi;
				AV240CMEmpVlrMaoObr = A731CMEmpVlrMa;
				AV245CMFilVdaEstNeg = A1886CMFilVdaEs;
				AV138CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
				edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz);
				AV321CMFilComVdaAux = A1963CMFilComVd;
				AV263CMFilAcrMicCRMovSeq = A1961CMFilAcrMi;
				cmbavCmfilacrmiccrmovseq.setValue( AV263CMFilAcrMicCRMovSeq);
				AV264CMFilAcrDiaVct = A1964CMFilAcrDi;
				edtavCmfilacrdiavct.setValue( AV264CMFilAcrDiaVct);
				AV265CMFilUsaTabPre = A692CMFilUsaTa;
				AV450AltVlrTabDurVda = A1965CMFilAltVl;
				AV292CMFilCapAutPesBal = A1971CMFilCapAu;
				cmbavCmfilcapautpesbal.setValue( AV292CMFilCapAutPesBal);
				AV313CMFilSenUltPro = A1990CMFilSenUl;
				AV315CMEmpLctVndSenVda = A1610CMEmpLctVn;
				AV334CMFilImpPrxCab = A2007CMFilImpPr;
				AV348CMFilPerAcrSgr = A2019CMFilPerAc;
				// A nonzero labor value turns the labor checkbox on, visible and enabled. Without
				// one it stays at the "N", hidden and disabled state set above.
				if ( AV240CMEmpVlrMaoObr != Convert.ToDecimal( 0 ) )
				{
					AV241MaoObr = "S";
					chkavMaoobr.setValue( AV241MaoObr);
					chkavMaoobr.setVisible(1);
					chkavMaoobr.setEnabled(1);
				}
				AV324CMFilSNGPC = A1885CMFilSNGPC;
				AV333CMFilTelSNGPC = A2005CMFilTelSN;
				AV353CMFilUsaNotPau = A2011CMFilUsaNo;
				AV366CMFilTMV = A1973CMFilTMV;
				AV375CMFilMedPgtPar = A1854CMFilMedPg;
				AV396CMEmpPrzMedGrp = A991CMEmpPrzMe;
				AV399CMFilCliCupFis = A2021CMFilCliCu;
				AV429CMFilICPF = A2030CMFilICPF;
				AV440CMFilCEPPe = A2031CMFilCEPPe;
				AV473CMFilImpRecPrz = A2042CMFilImpRe;
				AV564CMFilImpVlrAbe = A2041CMFilImpVl;
				AV567CMEmpDec = A677CMEmpDec;
				AV593CMFilFilBxa = A5717CMFilFilBx;
				AV595Cmfilusaponfid = A5729CMFilUsaPo;
				AV637Cmfilperimpcup = A6741CMFilPerIm;
				AV688CMFilPerIE = A8150CMFilPerIE;
				AV813CMFilKey = A1967CMFilKey;
				break;
			}
			// The cursor is closed on both paths, before the missing-row check can return.
			pr_default.close(1);
			if ( AV912GXLvl582 == 0 )
			{
				// Company and branch codes are shown three characters wide in the error.
				Gx_msg = "* E R R O * Não Existe Parâmetros para a Empresa "+StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)+" e Filial "+StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
				// For company 1 and branch 2 the message ends with "Empresa   1 e Filial   2",
				// each code padded on the left.
				GXutil.msg( me(), Gx_msg);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// When S112 leaves returnInSub set, the screen closes here before any later check
			// runs.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Startup mode 4 is accepted only in the WCR50D program. In any other program the
			// screen closes.
			if ( ( AV697CMFilModTelIni == 4 ) && ( StringUtil.StrCmp(AV908Pgmname, "WCR50D") != 0 ) )
			{
				this.args = new Object[] {(short)(99), "USANDO VERSÃO DO SAT LIGHT", "NÃO PERMITIDO ACESSAR ESSE PROGRAMA !!!", "", "", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// "N" for the second salesperson option also turns off the company commission setting
			// read from the branch row.
			if ( StringUtil.StrCmp(AV699Fil_Abre_2_Vendedor, "N") == 0 )
			{
				AV493CMEmpComCom = "N";
			}
			// The dialog is shown again until the user answers anything other than "N". Slot 19
			// carries the answer in and out of wcm08h2.
			if ( AV593CMFilFilBxa != 0 )
			{
				// AV374OK1 starts at "N", so the dialog shows at least once.
				AV374OK1 = "N";
				while ( ( StringUtil.StrCmp(AV374OK1, "N") == 0 ) )
				{
					// All 20 message slots are cleared on each pass before the four lines are
					// written, so text from an earlier pass never remains. AV513Mensagens needs at
					// least 20 elements.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV513Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV513Mensagens[0] = "* A T E N Ç Ã O   *";
					refreshArray("Mensagens");
					AV513Mensagens[1] = "Toda Venda Vai dar Baixa";
					refreshArray("Mensagens");
					// Branch 7 shows as "na Filial =   7".
					AV513Mensagens[2] = "na Filial = "+StringUtil.Str( (decimal)(AV593CMFilFilBxa), 3, 0);
					refreshArray("Mensagens");
					AV513Mensagens[3] = "Clique em SIM para CONTINUAR !!!";
					refreshArray("Mensagens");
					AV513Mensagens[17] = "";
					refreshArray("Mensagens");
					AV513Mensagens[18] = "";
					refreshArray("Mensagens");
					AV513Mensagens[19] = AV374OK1;
					refreshArray("Mensagens");
					// wcm08h2 is created directly rather than through ClassLoader and works on the
					// array by ref. Its reply replaces slot 19, which is then trimmed and tested
					// by the loop.
					new GeneXus.Programs.wcm08h2(context ).execute( ref  AV513Mensagens) ;
					AV374OK1 = StringUtil.Trim( AV513Mensagens[19]);
				}
			}
			/* Using cursor W00FY4 */
			pr_default.execute(2, new Object[] {AV17CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2068CMFiACod = W00FY4_A2068CMFiACod[0];
				A25CMEmpCod = W00FY4_A25CMEmpCod[0];
				A2138CMFiAMsg01 = W00FY4_A2138CMFiAMsg01[0];
				A2139CMFiAMsg02 = W00FY4_A2139CMFiAMsg02[0];
				A2140CMFiAMsg03 = W00FY4_A2140CMFiAMsg03[0];
				A2141CMFiAMsg04 = W00FY4_A2141CMFiAMsg04[0];
				A2078CMFiASupVd = W00FY4_A2078CMFiASupVd[0];
				A2081CMFiAHVC = W00FY4_A2081CMFiAHVC[0];
				A2075CMFiAInfMe = W00FY4_A2075CMFiAInfMe[0];
				A2082CMFiASenCa = W00FY4_A2082CMFiASenCa[0];
				A2074CMFiAArrTr = W00FY4_A2074CMFiAArrTr[0];
				A2080CMFiAQtdIt = W00FY4_A2080CMFiAQtdIt[0];
				A2077CMFiADeiTe = W00FY4_A2077CMFiADeiTe[0];
				A2076CMFiAAleIm = W00FY4_A2076CMFiAAleIm[0];
				A2073CMFiAInfTi = W00FY4_A2073CMFiAInfTi[0];
				A2070CMFiADscCn = W00FY4_A2070CMFiADscCn[0];
				A2071CMFiADscPr = W00FY4_A2071CMFiADscPr[0];
				A2072CMFiADscVi = W00FY4_A2072CMFiADscVi[0];
				A2069CMFiADscCC = W00FY4_A2069CMFiADscCC[0];
				A2087CMFIALot = W00FY4_A2087CMFIALot[0];
				A2089CMFIAAleVl = W00FY4_A2089CMFIAAleVl[0];
				A2090CMFIAExiCP = W00FY4_A2090CMFIAExiCP[0];
				A2091CMFIAPEC = W00FY4_A2091CMFIAPEC[0];
				A2067CMFiaBCB = W00FY4_A2067CMFiaBCB[0];
				A2092CMFIASenPS = W00FY4_A2092CMFIASenPS[0];
				A2093CMFIAR17IF = W00FY4_A2093CMFIAR17IF[0];
				A2094CMFiaPPF = W00FY4_A2094CMFiaPPF[0];
				A2096CMFiAQtdBl = W00FY4_A2096CMFiAQtdBl[0];
				A2095CMFiAQtdMs = W00FY4_A2095CMFiAQtdMs[0];
				A2097CMFiAAbrGa = W00FY4_A2097CMFiAAbrGa[0];
				A2098CMFiAAltPr = W00FY4_A2098CMFiAAltPr[0];
				A2099CMFiASCP = W00FY4_A2099CMFiASCP[0];
				A2100CMFiaDesPr = W00FY4_A2100CMFiaDesPr[0];
				A2101CMFiaInfNr = W00FY4_A2101CMFiaInfNr[0];
				A2102CMFiaPerVd = W00FY4_A2102CMFiaPerVd[0];
				A2103CMFiaEstMi = W00FY4_A2103CMFiaEstMi[0];
				A2104CMFiaOSR = W00FY4_A2104CMFiaOSR[0];
				A2105CMFiaCM1 = W00FY4_A2105CMFiaCM1[0];
				A2106CMFiaGrvPr = W00FY4_A2106CMFiaGrvPr[0];
				A2107CMFiaMosCo = W00FY4_A2107CMFiaMosCo[0];
				A2108CMFiaVdaVi = W00FY4_A2108CMFiaVdaVi[0];
				A2079CMFiAVdaBr = W00FY4_A2079CMFiAVdaBr[0];
				A2110CMFiaAleRe = W00FY4_A2110CMFiaAleRe[0];
				A2111CMFiaPerAc = W00FY4_A2111CMFiaPerAc[0];
				A2113CMFiaInfVl = W00FY4_A2113CMFiaInfVl[0];
				A2114CMFiaUsaTX = W00FY4_A2114CMFiaUsaTX[0];
				A2115CMFiaMosPe = W00FY4_A2115CMFiaMosPe[0];
				A5620CMFiaLctVe = W00FY4_A5620CMFiaLctVe[0];
				A5619CMFiaAbrTe = W00FY4_A5619CMFiaAbrTe[0];
				A5992CMFiaVlrSa = W00FY4_A5992CMFiaVlrSa[0];
				A6345CMFiaAltVc = W00FY4_A6345CMFiaAltVc[0];
				A6447CMFiaCfgDs = W00FY4_A6447CMFiaCfgDs[0];
				A6443CMFiaCRSen = W00FY4_A6443CMFiaCRSen[0];
				A6444CMFiaCRAle = W00FY4_A6444CMFiaCRAle[0];
				A6445CMFiaCRDsc = W00FY4_A6445CMFiaCRDsc[0];
				// Values are copied into screen fields, and the combo controls get setValue so
				// they show the loaded values.
				AV382CMFilMsg01CF = A2138CMFiAMsg01;
				AV383CMFilMsg02CF = A2139CMFiAMsg02;
				AV384CMFilMsg03CF = A2140CMFiAMsg03;
				AV385CMFilMsg04CF = A2141CMFiAMsg04;
				cmbavCmfilmsg04cf.setValue( AV385CMFilMsg04CF);
				AV377CMFilSupVda = A2078CMFiASupVd;
				AV393CMFilHVC = A2081CMFiAHVC;
				AV367CMFILINFMED = A2075CMFiAInfMe;
				AV373CMFilSenCanIte = A2082CMFiASenCa;
				AV368CMFilArrTru = A2074CMFiAArrTr;
				cmbavCmfilarrtru.setValue( AV368CMFilArrTru);
				// Stored as one more than the configured count. A setting of 5 is kept as 6.
				AV347CMFilQtdIteMsg = (short)(A2080CMFiAQtdIt+1);
				AV291CMFilDeiTelUltVda = A2077CMFiADeiTe;
				AV262CMFilAleImpRec = A2076CMFiAAleIm;
				cmbavCmfilaleimprec.setValue( AV262CMFilAleImpRec);
				AV248CMFilInfTipVdaAnt = A2073CMFiAInfTi;
				cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt);
				AV251CMFilDscCnv = A2070CMFiADscCn;
				cmbavCmfildsccnv.setValue( AV251CMFilDscCnv);
				AV252CMFIlDscPrz = A2071CMFiADscPr;
				cmbavCmfildscprz.setValue( AV252CMFIlDscPrz);
				AV253CMFilDscVis = A2072CMFiADscVi;
				cmbavCmfildscvis.setValue( AV253CMFilDscVis);
				AV351CMFilDscCC = A2069CMFiADscCC;
				AV412CMFIALot = A2087CMFIALot;
				AV413CMFIAAleVlrVda = A2089CMFIAAleVl;
				AV414CMFIAExiCPFChq = A2090CMFIAExiCP;
				AV416CMFIAPEC = A2091CMFIAPEC;
				AV426CMFiaBCB = A2067CMFiaBCB;
				AV430CMFIASenPSC = A2092CMFIASenPS;
				AV431CMFIAR17IFD = A2093CMFIAR17IF;
				AV432CMFiaPPF = A2094CMFiaPPF;
				AV433CMFiAQtdBlq = A2096CMFiAQtdBl;
				AV434CMFiAQtdMsg = A2095CMFiAQtdMs;
				AV435CMFiAAbrGav = A2097CMFiAAbrGa;
				AV436CMFiAAltPre = A2098CMFiAAltPr;
				AV438CMFiASCP = A2099CMFiASCP;
				AV443CMFiaDesProGer = A2100CMFiaDesPr;
				AV445CMFiaInfNro = A2101CMFiaInfNr;
				AV451CMFiaPerVdaChq = A2102CMFiaPerVd;
				AV452CMFiaEstMin = A2103CMFiaEstMi;
				AV460CMFiaOSR = A2104CMFiaOSR;
				AV462CMFiaCM1 = A2105CMFiaCM1;
				AV466CMFiaGrvPro = A2106CMFiaGrvPr;
				AV467CMFiaMosCodPro = A2107CMFiaMosCo;
				AV474CMFiaVdaVis = A2108CMFiaVdaVi;
				AV483CMFiAVdaBri = A2079CMFiAVdaBr;
				AV491CMFiaAleRepPro = A2110CMFiaAleRe;
				AV494CMFiaPerAcrFecCnt = A2111CMFiaPerAc;
				AV510CMFiaInfVlrUltCom = A2113CMFiaInfVl;
				AV512CMFiaUsaTX = A2114CMFiaUsaTX;
				AV514CMFiaMosPerDscIte = A2115CMFiaMosPe;
				AV591CMFiaLctVen = A5620CMFiaLctVe;
				AV590CMFiaAbrTelAltPro = A5619CMFiaAbrTe;
				AV609CMFiaVlrSan = A5992CMFiaVlrSa;
				AV627CMFiaAltVct = A6345CMFiaAltVc;
				// When the branch has its own discount setup ("S"), its password, alert and
				// excess-discount values replace the company values copied from W00FY3. This works
				// only because that cursor runs first.
				if ( ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 ) )
				{
					AV227CMEmpCRSenVdaDscSup = A6443CMFiaCRSen;
					AV456CMEmpCRAleDscVda = A6444CMFiaCRAle;
					AV576CMEmpCRDscExc = A6445CMFiaCRDsc;
				}
				break;
			}
			pr_default.close(2);
			// The manually entered workstation number must be set before W00FY5 runs, because that
			// cursor is keyed on it.
			if ( ( StringUtil.StrCmp(AV554InfManNroMic, "S") == 0 ) )
			{
				AV446Nro = "NROMICRO";
				// wcm08c1 is given "NROMICRO" by ref, and its reply in that same variable is
				// parsed into the workstation number.
				new GeneXus.Programs.wcm08c1(context ).execute( ref  AV446Nro) ;
				AV208NroMic = (short)(NumberUtil.Val( AV446Nro, "."));
			}
			// Cleared first, so a missing workstation row leaves it empty.
			AV634CMPM1MVend = "";
			/* Using cursor W00FY5 */
			pr_default.execute(3, new Object[] {AV208NroMic});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2217CMPm1NroMi = W00FY5_A2217CMPm1NroMi[0];
				A2185CMPm1ModIm = W00FY5_A2185CMPm1ModIm[0];
				A2189CMPm1PorSe = W00FY5_A2189CMPm1PorSe[0];
				A2195CMPM1TipCx = W00FY5_A2195CMPM1TipCx[0];
				A2196CMPM1PorCO = W00FY5_A2196CMPM1PorCO[0];
				A2197CMPM1VlcPo = W00FY5_A2197CMPM1VlcPo[0];
				A2199CMPM1BalBi = W00FY5_A2199CMPM1BalBi[0];
				A2198CMPM1BalPa = W00FY5_A2198CMPM1BalPa[0];
				A2200CMPM1VdaFi = W00FY5_A2200CMPM1VdaFi[0];
				A2202CMPM1VdaNa = W00FY5_A2202CMPM1VdaNa[0];
				A2201CMPM1VdaRe = W00FY5_A2201CMPM1VdaRe[0];
				A2207CMPM1APS = W00FY5_A2207CMPM1APS[0];
				A2209CMPM1GavPr = W00FY5_A2209CMPM1GavPr[0];
				A2210CMPM1GavVi = W00FY5_A2210CMPM1GavVi[0];
				A2211CMPM1GavCh = W00FY5_A2211CMPM1GavCh[0];
				A2212CMPM1GavCa = W00FY5_A2212CMPM1GavCa[0];
				A2214CMPM1TEF = W00FY5_A2214CMPM1TEF[0];
				A2215CMPM1ModBa = W00FY5_A2215CMPM1ModBa[0];
				A6739CMPM1MVend = W00FY5_A6739CMPM1MVend[0];
				A8902CMPM1ScUsa = W00FY5_A8902CMPM1ScUsa[0];
				A9051CMPM1ScMos = W00FY5_A9051CMPM1ScMos[0];
				A9709CMPM1PerVd = W00FY5_A9709CMPM1PerVd[0];
				// A zero in the workstation record means the branch's printer model or port
				// applies. Only a nonzero value overrides it.
				if ( A2185CMPm1ModIm != 0 )
				{
					AV142CMFilModImpFis = (short)(A2185CMPm1ModIm);
				}
				if ( A2189CMPm1PorSe != 0 )
				{
					AV145CMFilPorSer = (short)(A2189CMPm1PorSe);
				}
				AV275CMPM1TipCxa = A2195CMPM1TipCx;
				// The port, speed, bit and parity values are narrowed to short for the scale call
				// further down.
				AV294CMPM1PorCOMBal = (short)(A2196CMPM1PorCO);
				AV303CMPM1VlcPor = (short)(A2197CMPM1VlcPo);
				AV307CMPM1BalBit = (short)(A2199CMPM1BalBi);
				AV308CMPM1BalPar = (short)(A2198CMPM1BalPa);
				AV386CMPM1VdaFis = A2200CMPM1VdaFi;
				AV387CMPM1VdaNad = A2202CMPM1VdaNa;
				AV388CMPM1VdaRec = A2201CMPM1VdaRe;
				AV398CMPM1APS = A2207CMPM1APS;
				AV487CMPM1GavPrz = A2209CMPM1GavPr;
				AV488CMPM1GavVis = A2210CMPM1GavVi;
				AV489CMPM1GavChe = A2211CMPM1GavCh;
				AV490CMPM1GavCar = A2212CMPM1GavCa;
				AV523CMPM1Tef = A2214CMPM1TEF;
				AV539CMPM1ModBal = (short)(A2215CMPM1ModBa);
				AV634CMPM1MVend = A6739CMPM1MVend;
				AV724CMPM1ScUsa = A8902CMPM1ScUsa;
				AV737CMPM1ScMos = A9051CMPM1ScMos;
				AV858CMPM1PerVda = A9709CMPM1PerVd;
				break;
			}
			pr_default.close(3);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			// Slot 18 of this profile is parsed after trimming. Any value above 0 requires the two
			// workstation settings checked below.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV826UsaScanntech = (long)(NumberUtil.Val( StringUtil.Trim( AV582Vetor[18]), "."));
			// Using the Scanntech API requires both a workstation number and the workstation flag
			// "A". Either one missing closes the screen before any sale.
			if ( AV826UsaScanntech > 0 )
			{
				if ( AV208NroMic == 0 )
				{
					// wcm08h1h takes five message values and the program name. The program name is
					// the only slot read back.
					this.args = new Object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO INFORMADO O NÚMERO DO MICRO", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPRF: SCANNTECH - PARAMETRO: 19)", "", AV908Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
					   AV908Pgmname = (string)(this.args[5]) ;
					}
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") != 0 )
				{
					this.args = new Object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO CONFIGURADO PARA UTILIZAR VERSÃO API", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPM1 - CMPM1ScUsa: Utiliza Scanntech Versão API)", "", AV908Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
					   AV908Pgmname = (string)(this.args[5]) ;
					}
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV553InfManImpFis, "S") == 0 )
			{
				// wcm05g gets the printer model by ref, so the user's choice replaces the branch
				// and workstation model for every test below.
				new GeneXus.Programs.wcm05g(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV142CMFilModImpFis, ref  AV228UsuNom) ;
			}
			// Models 35, 38, 39 and 40 are excluded even though they fall in the ">= 15" range.
			// Any other model not listed, including 0, 1, 9, 10, 13 and 14, gives "N".
			if ( ( AV142CMFilModImpFis != 35 ) && ( AV142CMFilModImpFis != 38 ) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) && ( ( AV142CMFilModImpFis == 2 ) || ( AV142CMFilModImpFis == 3 ) || ( AV142CMFilModImpFis == 4 ) || ( AV142CMFilModImpFis == 5 ) || ( AV142CMFilModImpFis == 6 ) || ( AV142CMFilModImpFis == 7 ) || ( AV142CMFilModImpFis == 8 ) || ( AV142CMFilModImpFis == 11 ) || ( AV142CMFilModImpFis == 12 ) || ( AV142CMFilModImpFis >= 15 ) ) )
			{
				// For example, model 5 or 20 gives "S", and model 38 gives "N".
				AV236ImpForCon = "S";
			}
			else
			{
				AV236ImpForCon = "N";
			}
			// evlavo09h returns the next fiscal coupon number in slot 2 as an int. It is used for
			// the Próximo COO label.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV207CMIFi1PrxNroCupFis, "C"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV207CMIFi1PrxNroCupFis = (int)(this.args[2]) ;
			}
			// The caption uses this copy of the user name.
			AV226CMUsuNom = AV228UsuNom;
			// The printer brand is added to the caption only when manual printer entry is on and a
			// model is set. Other models in that case leave the caption unchanged.
			if ( ( StringUtil.StrCmp(AV553InfManImpFis, "S") == 0 ) && ( AV142CMFilModImpFis != 0 ) )
			{
				if ( AV142CMFilModImpFis == 9 )
				{
					// Each caption shows the checkout number from evlavo09l, not AV70CXCxaCheOut.
					// It therefore stays the same even when the branch setting "U" forces checkout
					// 0.
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: DARUMA    MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 10 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: BEMATECH  MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 13 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: SWEDA   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 35 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: ELGIN   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 38 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: DARUMA-FRAMEWORK   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 39 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: DARUMA-SAT   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
				else if ( AV142CMFilModImpFis == 40 )
				{
					setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+"    IMP.FISCAL: SAT 2.0      MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
				}
			}
			else
			{
				// Also used when manual printer entry is on but the model is 0. Checkout 5 and
				// micro 12 appear as "  5" and " 12".
				setCaption("CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV908Pgmname+" MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
			}
			// Shows the next fiscal coupon number as six zero-padded digits. Adding 1000000 gives
			// a seven-digit value, and taking six characters from position 2 drops the leading 1.
			// For example, 42 becomes "1000042", which is shown as "000042".
			lblDesprxcupfis.setCaption(" Próximo COO - "+StringUtil.Substring( StringUtil.Str( (decimal)(1000000+AV207CMIFi1PrxNroCupFis), 7, 0), 2, 6));
			// A positive V1 together with a configured fiscal printer always forces fiscal coupon
			// mode and hides the stock fields. The branch CRTIVis setting is ignored in that case.
			if ( ( AV32V1 > 0 ) && ( AV142CMFilModImpFis != 0 ) )
			{
				AV140ImpRecCup = "F";
				edtavImpreccup.setValue( AV140ImpRecCup);
				AV244ImpRecCupAux = "F";
				edtavCeprofqtdatu.setVisible(0);
				lblCest.setGXVisible(0);
			}
			else
			{
				// Maps CRTIVis "N", "F" and "S" to "N", "F" and "R". Any other value, "R"
				// included, leaves AV244ImpRecCupAux as it was, and the screen value is then set
				// by the block below.
				if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "N") == 0 )
				{
					AV140ImpRecCup = "N";
					edtavImpreccup.setValue( AV140ImpRecCup);
					AV244ImpRecCupAux = "N";
				}
				else if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "F") == 0 )
				{
					AV140ImpRecCup = "F";
					edtavImpreccup.setValue( AV140ImpRecCup);
					AV244ImpRecCupAux = "F";
				}
				else if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "S") == 0 )
				{
					AV140ImpRecCup = "R";
					edtavImpreccup.setValue( AV140ImpRecCup);
					AV244ImpRecCupAux = "R";
				}
				// This block runs after the CRTIVis mapping above and may replace its choice. Only
				// the on-screen value changes here; the Aux copy keeps the earlier mapping.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "R") == 0 ) )
				{
					AV140ImpRecCup = "R";
					edtavImpreccup.setValue( AV140ImpRecCup);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV386CMPM1VdaFis)) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "F") == 0 ) )
					{
						AV140ImpRecCup = "F";
						edtavImpreccup.setValue( AV140ImpRecCup);
					}
					else
					{
						// For example, CRTIVis "S" reaches this else, so the screen shows "N"
						// while AV244ImpRecCupAux keeps the "R" set above.
						AV140ImpRecCup = "N";
						edtavImpreccup.setValue( AV140ImpRecCup);
					}
				}
				// Gx_msg still holds parameter 29 here. "N" keeps the quantity field hidden, while
				// the label is shown in every case.
				if ( StringUtil.StrCmp(Gx_msg, "N") != 0 )
				{
					edtavCeprofqtdatu.setVisible(1);
				}
				lblCest.setGXVisible(1);
			}
			// Unless company commission use is "S", the salesperson label and its companion label
			// are hidden.
			if ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") != 0 )
			{
				lblTxtvnd.setGXVisible(0);
				lblCvnd.setGXVisible(0);
			}
			edtavAux.setVisible(0);
			// These are the defaults for print destination and cost access. Nothing later in this
			// method changes them.
			AV112ImpDirImp = "FS";
			AV29AceCus = "N";
			GX_I = 1;
			// The three item lists hold 500 entries each and are all cleared. List positions below
			// start at 1 and are used with an index of pos-1.
			while ( GX_I <= 500 )
			{
				AV82VLista[GX_I-1] = "";
				// refreshArray runs for each element, so each list is refreshed 500 times.
				refreshArray("Vlista");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV107VListaAux[GX_I-1] = "";
				refreshArray("Vlistaaux");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV541VListaAux2[GX_I-1] = "";
				refreshArray("Vlistaaux2");
				GX_I = (int)(GX_I+1);
			}
			lstavLista.removeAllItems();
			// Both positions start at 1, the first free slot. PosVet counts up as saved items are
			// restored.
			AV16PosLis = 1;
			AV83PosVet = 1;
			setFocus(edtavProcha);
			// The salesperson starts as a single space and the second salesperson as empty.
			AV64CRMov2Vend = " ";
			AV674CRMov2Ven2 = "";
			lblC01.setGXVisible(0);
			// Makes page 1 of the tab control active.
			tctrlTp1.setActivePage(1);
			// A set price table clears the price-mode label and uses mode "0". Without one, the
			// default is cash ("V"), or term ("P") when parameter 35 asks for it.
			if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
			{
				lblTippre.setCaption("");
				if ( StringUtil.StrCmp(AV659Debug, "T") == 0 )
				{
					GXutil.msg( me(), "OTAVIO 573 - "+lblTippre.getCaption());
				}
				// Mode "0" marks pricing by table. "V" and "P" below are cash and term.
				AV126PreVisPrz = "0";
			}
			else
			{
				if ( StringUtil.StrCmp(AV904PadraoPrePrz, "S") == 0 )
				{
					// The term label is "*" instead of the spaced word when WCR50AAUX parameter 7
					// is "1".
					lblTippre.setCaption(AV720DesPrazo);
					AV126PreVisPrz = "P";
				}
				else
				{
					lblTippre.setCaption("V I S T A");
					AV126PreVisPrz = "V";
				}
			}
			// Every new sale starts with situation 1 and client 1.
			AV57CRMov2Sit = 1;
			cmbavCrmov2sit.setValue( AV57CRMov2Sit);
			AV38CRCliCod = 1;
			edtavCrclicod.setValue( AV38CRCliCod);
			// Shows the client code only in debug mode "S". AV659Debug is "N" from startup, so
			// this stays off.
			if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
			{
				GXutil.msg( me(), "OTAVIO 22  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
			}
			lblTxtvnd.setCaption("");
			// Reloads the array with the WCM08R1 parameters for later use. The element reads above
			// are finished by this point.
			this.args = new Object[] {AV17CMEmpCod, "WCM08R1", AV243CMPrgCmp, AV228UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV243CMPrgCmp = (string[])(this.args[2]) ;
			   AV228UsuNom = (string)(this.args[3]) ;
			}
			edtavTextotroco0.setVisible(0);
			edtavTextotroco1.setVisible(0);
			edtavTextotroco2.setVisible(0);
			edtavTextotroco3.setVisible(0);
			lblCliente.setGXVisible(1);
			edtavCrclidesaux.setVisible(1);
			// Every startup begins outside quote mode.
			AV306Orcamento = "N";
			// 999999 is a marker, not a real sequence. It means a new sale was started from the
			// confirmation screen, and it is reset to 0 so that S122 is not called for it.
			if ( AV327PrmCRMovSeq == 999999 )
			{
				AV700Nova_Venda_Tela_Confirmacao = "S";
				AV327PrmCRMovSeq = 0;
			}
			else
			{
				AV700Nova_Venda_Tela_Confirmacao = "N";
			}
			// A nonzero sequence at this point means an existing sale is loaded through S122.
			if ( AV327PrmCRMovSeq != 0 )
			{
				// S122 runs only for a nonzero sequence and can end startup through returnInSub.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			if ( ( AV142CMFilModImpFis == 14 ) )
			{
				// Model 14 first runs pimpfis01 with command 999 and then command 1, with the
				// serial port number placed in slot 0 between the two calls.
				this.args = new Object[] {(short)(999), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
				   AV312VParametros = (string[])(this.args[1]) ;
				   AV142CMFilModImpFis = (short)(this.args[2]) ;
				   AV147Retorno = (short)(this.args[3]) ;
				}
				// Str with width 10 pads the port on the left, so port 3 becomes nine spaces
				// followed by 3.
				AV312VParametros[0] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
				refreshArray("Vparametros");
				this.args = new Object[] {(short)(1), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
				   AV312VParametros = (string[])(this.args[1]) ;
				   AV142CMFilModImpFis = (short)(this.args[2]) ;
				   AV147Retorno = (short)(this.args[3]) ;
				}
				// psweda02 gets AV195CMIFiCod from evlavo09l and AV379CMIFi2PrcIcm by ref.
				new GeneXus.Programs.psweda02(context ).execute( ref  AV195CMIFiCod, ref  AV379CMIFi2PrcIcm) ;
			}
			// Automatic weight capture through this path happens only when the workstation does
			// not set APS to "S" and has no scale model.
			if ( ( StringUtil.StrCmp(AV292CMFilCapAutPesBal, "S") == 0 ) && ( StringUtil.StrCmp(AV398CMPM1APS, "S") != 0 ) && ( AV539CMPM1ModBal == 0 ) )
			{
				// ptoledo gets mode 1, the COM port, a zero weight and the speed, bit and parity
				// settings. The weight slot is not read back.
				this.args = new Object[] {(short)(1), AV294CMPM1PorCOMBal, (decimal)(0), AV303CMPM1VlcPor, AV307CMPM1BalBit, AV308CMPM1BalPar} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
				   AV294CMPM1PorCOMBal = (short)(this.args[1]) ;
				   AV303CMPM1VlcPor = (short)(this.args[3]) ;
				   AV307CMPM1BalBit = (short)(this.args[4]) ;
				   AV308CMPM1BalPar = (short)(this.args[5]) ;
				}
			}
			AV441DscIte = "N";
			// S132 can end startup through returnInSub, as S112 and S122 do.
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Scale models 1 to 5 are handed to pfilizola2 through an int local, because the ref
			// parameter needs an int rather than the short field. The result is then narrowed
			// back.
			if ( ( AV539CMPM1ModBal >= 1 ) && ( AV539CMPM1ModBal <= 5 ) )
			{
				int modeloBalanca = AV539CMPM1ModBal;
				// pfilizola2 gets code 99, a zero value and the model, and only the model is read
				// back.
				this.args = new Object[] {(short)(99), (decimal)(0), modeloBalanca} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pfilizola2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
				   modeloBalanca = (int)(this.args[2]) ;
				}
				AV539CMPM1ModBal = (short)(modeloBalanca);
			}
			// The product description starts with the idle text until an item is entered.
			AV566CEProDesTel = "CAIXA LIVRE";
			// WCR50D always shows the fixed photo. Other programs hide the image when no sale
			// photo setting is given.
			if ( StringUtil.StrCmp(AV908Pgmname, "WCR50D") == 0 )
			{
				// WCR50D gets FOTO.jpg both as the bitmap and in URL form in AV915Bitmap_GXI.
				imgavBitmap.setBitmap("FOTO.jpg");
				AV915Bitmap_GXI = GXDbFile.PathToUrl( "FOTO.jpg");
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda)) )
				{
					imgavBitmap.setGXVisible(0);
				}
			}
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			// Slot 61 of CAIXA is kept. TTCR01Q then supplies slot 9.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CAIXA", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV781AbrirAoCalcular = StringUtil.Trim( AV582Vetor[61]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR01Q", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV892AbrirSomenteComEntrega = StringUtil.Trim( AV582Vetor[9]);
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			// CONF.VENDA is read a second time because the array has since held other profiles.
			// This read supplies eight settings, and slot 53 is used only in the warning below.
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			AV703BxaApoConf = StringUtil.Trim( AV582Vetor[10]);
			AV745GravarDireto = StringUtil.Trim( AV582Vetor[49]);
			AV698BxaEstCon = StringUtil.Trim( AV582Vetor[50]);
			AV753TransFrtPes = StringUtil.Trim( AV582Vetor[55]);
			AV770UsuConfVda = StringUtil.Trim( AV582Vetor[59]);
			AV829InformarAntes = StringUtil.Trim( AV582Vetor[63]);
			AV850MosComVend = StringUtil.Trim( AV582Vetor[67]);
			AV883PrePrzDir = StringUtil.Trim( AV582Vetor[69]);
			// Only a warning, shown for a new sale (sequence 0). Startup carries on.
			if ( ( StringUtil.StrCmp(AV703BxaApoConf, "S") == 0 ) && ( AV327PrmCRMovSeq == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV582Vetor[53]), "N") != 0 ) )
			{
				// The four lines are joined with NewLine, with an empty line before the program
				// name.
				Gx_msg = "ESTÁ MARCADO NOS PARÂMETROS (11) Tela Confirmação Vendas"+StringUtil.NewLine( );
				Gx_msg = Gx_msg+"PARA BAIXAR ESTOQUE APENAS APÓS CONFIRMAR A VENDA E TAMBÉM"+StringUtil.NewLine( );
				Gx_msg = Gx_msg+"BAIXAR ESTOQUE APÓS GRAVAR NAS TABELAS CRMOVS !!!"+StringUtil.NewLine( )+StringUtil.NewLine( );
				Gx_msg = Gx_msg+"PROGRAMA: "+StringUtil.Trim( AV908Pgmname);
				GXutil.msg( me(), Gx_msg);
			}
			// The branch setting "N" turns off the product screen whatever the parameter chose
			// earlier.
			if ( ( StringUtil.StrCmp(AV590CMFiaAbrTelAltPro, "N") == 0 ) )
			{
				AV515AbriTelPro = "N";
			}
			// The cupom-end discount mode "4" needs the item discount percentage shown, so it is
			// switched on after the notice.
			if ( ( StringUtil.StrCmp(AV514CMFiaMosPerDscIte, "S") != 0 ) && ( StringUtil.StrCmp(AV577ModFinCupFis, "4") == 0 ) )
			{
				this.args = new Object[] {(short)(98), "Foi Alterado o Parâmetro", "Mostrar % Desconto", "INICIO-FILIAL-F12-PASTA02", "Para Sim Quando Usar Para Tratar Desconto", "No Final do Cupom Fiscal !!! (TCM12C2 - PARÂMETRO: 25) ", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
				// The change applies only to this session's field. Nothing in this method writes
				// it back to the branch settings.
				AV514CMFiaMosPerDscIte = "S";
			}
			// Card debit starts at "X", and AV650Leu_Abastecimentos_Posto at "N", on every
			// startup.
			AV596Cartao_Debito = "X";
			AV582Vetor[49] = "XX";
			refreshArray("Vetor");
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "POSTO", AV582Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV582Vetor = (string[])(this.args[3]) ;
			}
			// Slot 9 of POSTO is copied without trimming, unlike the other profile slots.
			AV652Cxa_Frentista = AV582Vetor[9];
			AV650Leu_Abastecimentos_Posto = "N";
			// Stock set to drop only after confirmation cannot work when the branch does not
			// confirm sales, so the screen closes.
			if ( ( StringUtil.StrCmp(AV703BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") != 0 ) )
			{
				this.args = new Object[] {(short)(99), "ESTÁ CONFIGURADO NOS PARÂMETROS DA FILIAL", "QUE NÃO ESTÁ PRA CONFIRMAR VENDAS", "MAS NA TELA DE CONFIRMAÇÃO", "ESTÁ MARCADO PRA DAR BAIXA NO ESTOQUE APENAS", "DEPOIS QUE CONFIRMA A VENDA !!!", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Printer model 39 is refused at startup, even though a caption was already built for
			// it.
			if ( AV142CMFilModImpFis == 39 )
			{
				this.args = new Object[] {(short)(99), "SAT 1.0", "NÃO É MAIS PERMITIDO !", "ALTERE PARA SAT 2.0 !", "VERIFIQUE COM O SUPORTE BELNOVO !", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			AV727ScanntechAtivo = "N";
			// "S" must open the Scanntech session through wcr51g, and "A" through pcr50qb. An
			// error from either one ends startup.
			if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
			{
				// wcr51g in fldcrwp4 gets mode 1 and reports in AV139Erro. Only exactly "N" counts
				// as success, so a blank also ends startup.
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, (short)(1), AV139Erro, AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr51g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   AV31CMEmpNomFa = (string)(this.args[2]) ;
				   AV208NroMic = (short)(this.args[3]) ;
				   AV139Erro = (string)(this.args[5]) ;
				   AV32V1 = (short)(this.args[6]) ;
				   AV228UsuNom = (string)(this.args[7]) ;
				}
				if ( StringUtil.StrCmp(AV139Erro, "N") == 0 )
				{
					AV727ScanntechAtivo = "S";
				}
				else
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 )
			{
				// pcr50qb gets the three item lists, the product matrix, the current position and
				// the totals, and may return all of them changed. Unlike wcr51g, only exactly "S"
				// ends startup, so a blank passes. AV727ScanntechAtivo stays "N" on this path.
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV541VListaAux2, AV680M_Produto, AV83PosVet, AV773AcrescimoSc, AV738DescontoSc, AV767SDTScanntech, "C", AV139Erro, AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldkh","GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 18 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   AV31CMEmpNomFa = (string)(this.args[2]) ;
				   AV58CRMovDta = (DateTime)(this.args[3]) ;
				   AV59CRMovSeq = (int)(this.args[4]) ;
				   AV208NroMic = (short)(this.args[5]) ;
				   AV82VLista = (string[])(this.args[6]) ;
				   AV107VListaAux = (string[])(this.args[7]) ;
				   AV541VListaAux2 = (string[])(this.args[8]) ;
				   AV680M_Produto = (string[][])(this.args[9]) ;
				   AV83PosVet = (short)(this.args[10]) ;
				   AV773AcrescimoSc = (decimal)(this.args[11]) ;
				   AV738DescontoSc = (decimal)(this.args[12]) ;
				   AV767SDTScanntech = (SdtSDT_Scanntech)(this.args[13]) ;
				   AV139Erro = (string)(this.args[15]) ;
				   AV32V1 = (short)(this.args[16]) ;
				   AV228UsuNom = (string)(this.args[17]) ;
				}
				if ( StringUtil.StrCmp(AV139Erro, "S") == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			// Only a nonzero cash-withdrawal interval calls pcx01g1 for today's checkout.
			if ( AV742TempoSangria != 0 )
			{
				// pcx01g1 gets today's date, the checkout number (which may have been forced to 0)
				// and mode "V".
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV258DtaHoj, AV70CXCxaCheOut, "V"} ;
				ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   AV258DtaHoj = (DateTime)(this.args[2]) ;
				   AV70CXCxaCheOut = (short)(this.args[3]) ;
				}
			}
			// These session flags are reset to their start values on every load.
			AV760PCR50A = "N";
			AV790PerVdaUsuFunc = "N";
			AV801RealCar = "";
			AV811ParmAux = "";
			AV823Orc = "N";
			AV836VendaBB = "N";
			AV844VendaP = "N";
			AV839GerArqTxtDebug = "N";
			// Restores the items saved in the temporary table for this workstation, adding each
			// one to the lists and the totals. The product fields are then cleared so that none of
			// it remains in the entry line.
			if ( StringUtil.StrCmp(AV866GravarProdutoTabTemp, "S") == 0 )
			{
				AV867Start = "S";
				AV613Refazer_TotPro = "S";
				/* Using cursor W00FY6 */
				pr_default.execute(4, new Object[] {AV17CMEmpCod, AV18CMFilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1229CETm2Idx = W00FY6_A1229CETm2Idx[0];
					A1234CETm2Prg = W00FY6_A1234CETm2Prg[0];
					A26CMFilCod = W00FY6_A26CMFilCod[0];
					A25CMEmpCod = W00FY6_A25CMEmpCod[0];
					A9496CETm2ProCo = W00FY6_A9496CETm2ProCo[0];
					A1233CETm2DesPr = W00FY6_A1233CETm2DesPr[0];
					A1221CETm2Pre1 = W00FY6_A1221CETm2Pre1[0];
					A7431CETM2VV21 = W00FY6_A7431CETM2VV21[0];
					A7432CETM2VV22 = W00FY6_A7432CETM2VV22[0];
					// The index column is compared with the workstation number written without
					// padding. Micro 7 matches "7", not "  7".
					if ( ( StringUtil.StrCmp(A1229CETm2Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0))) == 0 ) )
					{
						AV9CEProCod = A9496CETm2ProCo;
						AV10CEProDes = A1233CETm2DesPr;
						edtavCeprodes.setValue( AV10CEProDes);
						// The saved quantity comes from column Pre1. The table price comes from
						// VV22, which also fills AV282CRMov4VlrAtoVda.
						AV13CRMov4Qtd = A1221CETm2Pre1;
						edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
						AV93CEPro1Cus = A7431CETM2VV21;
						AV19CEProPre1Tab = A7432CETM2VV22;
						edtavCepropre1tab.setValue( AV19CEProPre1Tab);
						AV282CRMov4VlrAtoVda = A7432CETM2VV22;
						S146 ();
						if ( returnInSub )
						{
							// Closes the open cursor before leaving when a subroutine fails, so
							// the connection is not left with an active read.
							pr_default.close(4);
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// This stores the row that S146 built in Cha100 at the current position.
						// The auxiliary row is then rebuilt and stored at the same position, so
						// the three lists stay aligned until PosVet advances.
						AV82VLista[AV83PosVet-1] = AV12Cha100;
						refreshArray("Vlista");
						// The price fields use the company's decimal setting: 3 or 4 places, or 2
						// for any other value. For example, 12.5 is written as "      12.500" with
						// 3 places and "       12.50" with 2. The cost and sale value always use 2
						// places.
						if ( AV567CMEmpDec == 3 )
						{
							// Layout of the auxiliary row: code 18 wide, table price 12, cost 12
							// with 2 places, quantity 9 with 3, the AV24CRPtm4Pro text, percentage
							// 6 with 2, sale value 12 with 2, discounted table price 12, six
							// zeros, then the entry and release flags. A quantity of 1.5 is
							// written as "    1.500".
							AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						else if ( AV567CMEmpDec == 4 )
						{
							AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						else
						{
							AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
						}
						AV107VListaAux[AV83PosVet-1] = AV12Cha100;
						refreshArray("Vlistaaux");
						// The second auxiliary list takes AV540Cha100_2 unchanged at the same
						// position.
						AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
						refreshArray("Vlistaaux2");
						// Advances only for rows that match this workstation, so PosVet counts
						// loaded items plus one.
						AV83PosVet = (short)(AV83PosVet+1);
						// AV26TotPro is added for each restored item, so after the loop the
						// product total is the sum over all of them.
						AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
						edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
						// The original value grows with the product total, so the two totals begin
						// a restored sale equal.
						AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
						edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
						// S156 runs after each restored item and can end startup. The cursor is
						// closed first in that case too.
						S156 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
					}
					// readNext runs for matching and non-matching rows alike. Rows of other
					// workstations are skipped without moving PosVet.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// After the loop the entry fields are cleared, so the restored items remain only
				// in the lists and totals.
				AV9CEProCod = 0;
				AV10CEProDes = "";
				edtavCeprodes.setValue( AV10CEProDes);
				AV13CRMov4Qtd = 0;
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
				AV19CEProPre1Tab = 0;
				edtavCepropre1tab.setValue( AV19CEProPre1Tab);
			}
			// AV865CETm2Idx is cleared whether or not items were restored.
			AV865CETm2Idx = "";
			// Direct term pricing runs S162 unless menu 00 is "5".
			if ( StringUtil.StrCmp(AV883PrePrzDir, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV693Menu00, "5") != 0 )
				{
					// S162 can end startup through returnInSub, like the other subroutines.
					S162 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
			// FileExists returns 0 when the file is missing, and in that case the debug buttons
			// are hidden.
			if ( FileUtil.FileExists( "prototype.txt") == 0 )
			{
				bttBtndebug01.setGXVisible(0);
				bttBtndebug02.setGXVisible(0);
			}
		}
	}
}
