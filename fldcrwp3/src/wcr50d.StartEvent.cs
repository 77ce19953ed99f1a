/*
 * Prepares a sales workpanel before first use. It calls external routines through
 * GeneXus.Metadata.ClassLoader.Execute, reads parameter groups into two string arrays, and copies
 * the first row of several cursors into screen variables. All calls share the args field: inputs
 * go out in an object array, outputs come back into AV fields, and the company and branch edit
 * controls are then refreshed, because most routines can change those codes. AV243CMPrgCmp is
 * loaded with three different sets and AV586Vetor is refilled by many evlavo07e calls, so an index
 * means something only relative to the latest load. Subroutines S112, S122, S132, S146, S156 and
 * S162 report failure through returnInSub, which the caller tests straight after each call.
 */
using System;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class wcr50d: com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Start-up event of the sales screen. It runs in strict order: window placement, company
		/// and branch, user and day checks, program parameters, branch, terminal and printer
		/// set-up, then the reload of pending items. Any failed check shows a message, calls
		/// cleanup() when allowed and returns, so nothing after that point runs.
		/// </summary>
		protected void E12VFZ2( )
		{
			eventNoLevelContext();
			// The current height and width are taken as starting values. evlavo68a receives them
			// in slots 1 and 2 together with mode "C", and it can send back a different pair. That
			// returned pair, not the window's own size, decides the placement below.
			AV713ALTURA = getHeight();
			AV714LARGURA = getWidth();
			// Every external call passes its parameters in an object array and reads the outputs
			// back from the same array. Outputs are copied back only when the array still has the
			// expected length; otherwise the local values stay as they were.
			args = new object[] {(string)"C",(long)AV713ALTURA,(long)AV714LARGURA};
			// The first two strings name the assembly and the class to run. The Object[] passes
			// context, remoteHandle and base.context to the called class, and "execute" is invoked
			// on it with args. The same shape is used for every external call in this event.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Slot 0 carries the mode "C" and is not read back. Only the height and width are
			// copied out of the returned array.
			if ((args!=null) && (args.Length==3)) {
				AV713ALTURA = (long)(args[1]) ;
				AV714LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less from evlavo68a leaves the window where it is. Otherwise the
			// top is the returned height minus 5 and the left is the returned width, so 300 and
			// 120 give top 295 and left 120.
			if ( AV713ALTURA > 0 )
			{
				setTop((int)(AV713ALTURA-5));
				setLeft((int)(AV714LARGURA));
			}
			// The trailing empty string is sent but never read back. evlavo48c can replace the
			// company code, the branch code and AV235CMFilCli. The branch test just below depends
			// on these values.
			args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV235CMFilCli, "" };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ((args!=null) && (args.Length==4)) {
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV235CMFilCli = (short)(args[2]) ;
			}
			// After any call that returns company or branch codes, the two edit controls are
			// refreshed from the AV fields. The screen then always shows what the most recent call
			// left, even when a routine swapped the codes.
			edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
			edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
			// && binds tighter than ||, so this reads as FilCli == 19 OR (501 < FilCod <= 599).
			// For any other branch, Gx_msg is set to "TELAVENDA" before it is passed to evlavo57a; in
			// the matching cases it keeps its current value.
			if ( ( AV235CMFilCli == 19 ) || ( AV18CMFilCod > 501 ) && ( AV18CMFilCod <= 599 ) )
			{
			}
			else
			{
				Gx_msg = "TELAVENDA";
			}
			// evlavo57a fills the company name, program name and description, the database flag, the
			// OK flag, V1 and the user name. Slots 6 to 9 are sent empty and never read back.
			args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_msg, AV912Pgmname, AV913Pgmdesc, "", "", "", "", AV776UsaBD, AV100OK, (short)(AV32V1), AV228UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ((args!=null) && (args.Length==14)) {
				// The slots copied back skip 6 to 9, so the empty strings sent there have no
				// effect on this screen.
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV912Pgmname = (string)(args[4]) ;
				AV913Pgmdesc = (string)(args[5]) ;
				AV776UsaBD = (string)(args[10]) ;
				AV100OK = (string)(args[11]) ;
				AV32V1 = (short)(args[12]) ;
				AV228UsuNom = (string)(args[13]) ;
			}
			// The company name and user name are shown here for the first time. Later calls such
			// as wcm05g, wcr51g and pcr50qb can overwrite them, and their controls are refreshed
			// again after each of those calls.
			edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
			edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV228UsuNom );
			// An OK flag of "N" from evlavo57a ends the start-up before any further check or
			// parameter load.
			if ( StringUtil.StrCmp(AV100OK, "N") == 0 )
			{
				// canCleanup() only gates the call to cleanup(). The return that follows runs
				// either way, so a refused cleanup still skips the rest of the start-up. Every
				// early exit in this event uses this same three-step shape.
				if ( canCleanup() )
				{
					// returnInSub is set to true before cleanup(). This is the same flag that the
					// subroutine calls further down are tested against.
					returnInSub = true;
					cleanup();
				}
				// An unconditional return. No code after this point in the event runs on this
				// path.
				if (true) return;
			}
			else
			{
				// At this point Gx_msg holds the value returned by evlavo57a, which is used as the
				// logo image path. It is then cleared, because the later checks treat a non-blank
				// Gx_msg as an error.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV914Logotipo_GXI keeps the URL form of the same path, built from the value
				// returned by evlavo57a before it is wiped.
				AV914Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV663Debug starts at "N". Only the values "T" and "S" trigger the extra messages
				// near the end of the start-up, before the first sale is opened.
				AV663Debug = "N";
				// evlavo00e receives the company, branch and current date and can replace all three.
				// The returned date is used for the rest of the start-up.
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV666Dia_Liberado, ""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00e", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args!=null) && (args.Length==5)) {
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					// From here on, the date returned by evlavo00e replaces Gx_date. pcr08g6h3
					// receives it later and can change it again.
					Gx_date = (DateTime)(args[2]) ;
					AV666Dia_Liberado = (string)(args[3]) ;
				}
				edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
				// Gx_msg goes into evlavo07c blank, which is why it was cleared earlier. Only text
				// returned in slot 2 can stop the start-up at this step.
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, Gx_msg, AV228UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args!=null) && (args.Length==4)) {
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
					AV228UsuNom = (string)(args[3]) ;
				}
				edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
				edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
				edtavUsunom.setValue( AV228UsuNom );
				// evlavo07c reports a problem by returning a non-blank Gx_msg. Any text in it is
				// shown to the user and the screen closes.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
				{
					// The returned text is shown as it is, without trimming, before cleanup is
					// attempted.
					GXutil.msg( me(), Gx_msg);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				else
				{
					// evlavo67a is called with mode 1 here and with mode 2 after the terminal data is
					// loaded. Both calls discard their outputs.
					args = new object[] {(short)1, "", "", "", "", "", "", "", "", "", ""};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==11)) {
					}
					// Loads the parameter set "WCR50A" into AV243CMPrgCmp. The indices read from
					// here up to the second evlavo39a call belong to this set.
					args = new object[] {AV17CMEmpCod, "WCR50A", AV243CMPrgCmp, "BUSCARPRM"};
					// "BUSCARPRM" is sent as a literal in slot 3 and is not read back. Only the
					// company code and the array in slot 2 return. The array sent in is the
					// current AV243CMPrgCmp, which the returned array replaces.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV243CMPrgCmp = (string[])(args[2]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					// AV333MosCRMov2VlrOrg starts at "S". It becomes "N" only together with hiding
					// the original-value field and its label, so the flag and the visibility
					// always agree.
					AV333MosCRMov2VlrOrg = "S";
					// Slot 0 is compared with a single space, not with an empty string. Any other
					// value hides the original-value field and its label.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[0], " ") != 0 )
					{
						AV333MosCRMov2VlrOrg = "N";
						edtavCrmov2vlrorg.setVisible( 0 );
						lblCtotpro.setGXVisible(0);
					}
					// "N" in slot 1 maps to "S", a blank slot maps to "N", and any other value is
					// copied through unchanged.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[1], "N") == 0 )
					{
						AV519AbriTelPro = "S";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[1]), "") == 0 )
					{
						AV519AbriTelPro = "N";
					}
					else
					{
						AV519AbriTelPro = AV243CMPrgCmp[1];
					}
					// Slot 2 works the opposite way to slot 1. "N" keeps "N", and every other
					// value, blank included, gives "S". For example, a blank slot 2 opens with
					// AV520AbrVenIni = "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[2], "N") == 0 )
					{
						AV520AbrVenIni = "N";
					}
					else
					{
						AV520AbrVenIni = "S";
					}
					// With "N" in slot 3, wwap025 is called with modes 0, 1 and 2 in that order,
					// and the keyboard flag is set to "S". Any other value skips these calls.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[3], "N") == 0 )
					{
						AV521TecladoGertec = "S";
						args = new object[] {(short)0, "", ""};
						// These three calls go to the fldout3 assembly. All their outputs are
						// discarded, and each length check guards an empty copy-back.
						GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==3)) {
						}
						args = new object[] {(short)1, "", ""};
						GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==3)) {
						}
						args = new object[] {(short)2, "", ""};
						GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==3)) {
						}
					}
					else
					{
						AV521TecladoGertec = "N";
					}
					// Slot 5 follows the pattern most slots in this set use: "N" yields "S", and
					// any other value, blank included, yields "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[5], "N") == 0 )
					{
						AV526CRMov7Mon = "S";
					}
					else
					{
						AV526CRMov7Mon = "N";
					}
					// Slot 6 is read directly rather than inverted. "N" gives "N" and anything
					// else gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[6], "N") == 0 )
					{
						AV529VolTelTro = "N";
					}
					else
					{
						AV529VolTelTro = "S";
					}
					// Slot 49 is set to "XX" before every evlavo07e call. After some calls, slot 49
					// is read as a setting of its own (see TrocaPorWP and GravarDireto), so the
					// value found there after a call is either what evlavo07e wrote or this "XX".
					AV586Vetor[49] = "XX";
					// Each direct write into a form array is followed by refreshArray with that
					// array's name. This applies to Vetor, Cmprgcmp, Mensagens, Vlista, Vlistaaux,
					// Vlistaaux2 and Vparametros throughout this event.
					refreshArray("Vetor");
					// The third argument names the parameter group. The array returned in slot 3
					// replaces AV586Vetor completely, so any value needed from one group must be
					// read before the next evlavo07e call.
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "WCM01A", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Non-numeric text parses to 0. Any positive Banco later forces AbrirTelaQCode
					// to "S", whatever slot 33 says.
					AV907Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV586Vetor[5]), "."));
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "TCE02D", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// This is the same slot 12 that the "MARIA_DB" call below reads into
					// PerguntaPauseFinalizar. Each value depends on which evlavo07e call filled the
					// array last, so calls must not be reordered.
					AV847UsaQtdDecLot = StringUtil.Trim( AV586Vetor[12]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "MARIA_DB", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Slot 9 here and slot 9 of the "WCR03H" result below are different settings.
					// Each call's array stands on its own, and only its position in the call order
					// decides which settings it supplies.
					AV837SalvarPorProcTRN = StringUtil.Trim( AV586Vetor[9]);
					AV838PerguntaPauseFinalizar = StringUtil.Trim( AV586Vetor[12]);
					AV842TrocaPorWP = StringUtil.Trim( AV586Vetor[49]);
					// Slot 50 of the "MARIA_DB" result is kept as trimmed text in
					// AV892UsarTelOrcPorWWP. The array is then overwritten by the next call.
					AV892UsarTelOrcPorWWP = StringUtil.Trim( AV586Vetor[50]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03E2", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Only slot 11 of the "WCR03E2" result is kept, trimmed, in AV804TelSimplEnt.
					AV804TelSimplEnt = StringUtil.Trim( AV586Vetor[11]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR19E", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Slots 0 to 2 of the "TTCR19E" result are kept, trimmed, in the _01, _02 and
					// _03 fields, in that order.
					AV801UsuAceTTCR19E_01 = StringUtil.Trim( AV586Vetor[0]);
					AV802UsuAceTTCR19E_02 = StringUtil.Trim( AV586Vetor[1]);
					AV803UsuAceTTCR19E_03 = StringUtil.Trim( AV586Vetor[2]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "RECIBOS", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Reading slot 63 means evlavo07e must return an array with at least 64
					// elements. A shorter array makes the index throw and ends the event without
					// cleanup.
					AV800PriteTix = StringUtil.Trim( AV586Vetor[63]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03H", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// AV797RetDigCom takes slot 9 of the "WCR03H" result, not the slot 9 read
					// earlier into AV837SalvarPorProcTRN.
					AV797RetDigCom = StringUtil.Trim( AV586Vetor[9]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "ORÇAMENTO", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Two settings come from the "ORÇAMENTO" group: slot 51 and slot 64, both
					// trimmed.
					AV891Descricao_Completa = StringUtil.Trim( AV586Vetor[51]);
					AV791ZerarDesc = StringUtil.Trim( AV586Vetor[64]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "WCM00A", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// AV778API_JSON keeps slot 10 of the "WCM00A" result as trimmed text. No
					// mapping is applied.
					AV778API_JSON = StringUtil.Trim( AV586Vetor[10]);
					AV586Vetor[49] = "XX";
					refreshArray("Vetor");
					// The "CONF.VENDA" group is loaded twice. Here only slot 2 is used, for the
					// delivery test just below. The group is fetched again after the terminal
					// set-up for its other slots.
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV586Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV586Vetor = (string[])(args[3]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
					// Slot 7 comes from the WCR50A set, but Vetor[2] comes from the "CONF.VENDA"
					// call just above. Every sale is a delivery only when slot 7 is "N" and
					// Vetor[2] is not "N".
					if ( ( StringUtil.StrCmp(AV243CMPrgCmp[7], "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV586Vetor[2]), "N") != 0 ) )
					{
						AV532TodaVdaEntrega = "S";
					}
					else
					{
						AV532TodaVdaEntrega = "N";
					}
					AV558InfVctVda = "N";
					// Maps the code in slot 8 to a fixed due day: "1"→1, "2"→5, "8"→7, "3"→10,
					// "4"→15, "5"→20, "6"→25, "7"→31. "D" and "V" set the due day to 0 and record
					// their mode in InfVctVda. Any other value gives 0 with InfVctVda left at "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "1") == 0 )
					{
						AV538DiaVctFix = 1;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "2") == 0 )
					{
						AV538DiaVctFix = 5;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "8") == 0 )
					{
						AV538DiaVctFix = 7;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "3") == 0 )
					{
						AV538DiaVctFix = 10;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "4") == 0 )
					{
						AV538DiaVctFix = 15;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "5") == 0 )
					{
						AV538DiaVctFix = 20;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "6") == 0 )
					{
						AV538DiaVctFix = 25;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "7") == 0 )
					{
						AV538DiaVctFix = 31;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "D") == 0 )
					{
						AV558InfVctVda = "S";
						AV538DiaVctFix = 0;
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "V") == 0 )
					{
						AV558InfVctVda = "V";
						AV538DiaVctFix = 0;
					}
					else
					{
						AV538DiaVctFix = 0;
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[9], "N") == 0 )
					{
						AV550InfCxaMon = "S";
					}
					else
					{
						AV550InfCxaMon = "N";
					}
					// Slot 10 is copied as raw text, without trimming or mapping, into
					// AV553ImpSegVia.
					AV553ImpSegVia = AV243CMPrgCmp[10];
					if ( StringUtil.StrCmp(AV243CMPrgCmp[11], "N") == 0 )
					{
						AV555UsaTrsAutPro = "S";
					}
					else
					{
						AV555UsaTrsAutPro = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[12], "N") == 0 )
					{
						AV556InfCheOut = "S";
					}
					else
					{
						AV556InfCheOut = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[13], "N") == 0 )
					{
						AV559InfManImpFis = "S";
					}
					else
					{
						AV559InfManImpFis = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[14], "N") == 0 )
					{
						AV560InfManNroMic = "S";
					}
					else
					{
						AV560InfManNroMic = "N";
					}
					// Slot 16 feeds both CMFilObsPro, as raw text, and InfExiVas, where "N"→"S",
					// "F"→"F" and anything else→"N".
					AV562AbrTelCnfCar = AV243CMPrgCmp[15];
					AV381CMFilObsPro = AV243CMPrgCmp[16];
					// AV259DtaHoj takes today's date from the context, not the Gx_date returned by
					// evlavo00e. The window caption and the pcx01g1 call use this value.
					AV259DtaHoj = DateTimeUtil.Today( context);
					AV249InfTipVda = "N";
					if ( StringUtil.StrCmp(AV243CMPrgCmp[16], "N") == 0 )
					{
						AV570InfExiVas = "S";
					}
					else
					{
						if ( StringUtil.StrCmp(AV243CMPrgCmp[16], "F") == 0 )
						{
							AV570InfExiVas = "F";
						}
						else
						{
							AV570InfExiVas = "N";
						}
					}
					// Slot 17 is read directly. "N" gives "N" and every other value, blank
					// included, gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 )
					{
						AV577InfMsgDsc = "N";
					}
					else
					{
						AV577InfMsgDsc = "S";
					}
					// AV581ModFinCupFis is compared with "4" near the end of the start-up, where
					// it can force the item-discount percentage flag to "S". AV582MosVlrPrz, from
					// slot 20, decides below whether the open-value field stays visible.
					AV581ModFinCupFis = AV243CMPrgCmp[19];
					AV582MosVlrPrz = AV243CMPrgCmp[20];
					AV583LctManDtaEnt = AV243CMPrgCmp[21];
					// Slot 22 is tested against "S", not "N", so only an explicit "S" turns the
					// flag on. A blank gives "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[22], "S") == 0 )
					{
						AV584VdaSomCarMag = "S";
					}
					else
					{
						AV584VdaSomCarMag = "N";
					}
					// Slot 23 is copied raw into AV596RatAcr.
					AV596RatAcr = AV243CMPrgCmp[23];
					// The mapping in slot 24 is not a plain copy: "N"→"N", "R"→"R", "S"→"A", and
					// any other value, including blank, →"S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[24], "N") == 0 )
					{
						AV598ImpCupVdaCar = "N";
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[24], "R") == 0 )
					{
						AV598ImpCupVdaCar = "R";
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[24], "S") == 0 )
					{
						AV598ImpCupVdaCar = "A";
					}
					else
					{
						AV598ImpCupVdaCar = "S";
					}
					// Only "N" is assigned here. For any other value, Per_Vda_Vis_Cli_Blo keeps
					// whatever it held before this event.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 )
					{
						AV606Per_Vda_Vis_Cli_Blo = "N";
					}
					// Slot 26 is read directly. "N" gives "N" and anything else, blank included,
					// gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 )
					{
						AV611Gravar_CIC_RG = "N";
					}
					else
					{
						AV611Gravar_CIC_RG = "S";
					}
					// Slot 27 has three outcomes: "S", "D", and "N" for every other value.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "S") == 0 )
					{
						AV612Calcular_Peso_Automatico = "S";
					}
					else
					{
						if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "D") == 0 )
						{
							AV612Calcular_Peso_Automatico = "D";
						}
						else
						{
							AV612Calcular_Peso_Automatico = "N";
						}
					}
					// Slot 28 is read directly. "N" gives "N" and anything else gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 )
					{
						AV616Vender_Produto_Desativado = "N";
					}
					else
					{
						AV616Vender_Produto_Desativado = "S";
					}
					// Gx_msg is reused to hold slot 29. Slot 29 = "N" hides the stock-quantity
					// field, and that choice is checked again later before the field is shown.
					Gx_msg = AV243CMPrgCmp[29];
					if ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 )
					{
						edtavCeprofqtdatu.setVisible( 0 );
					}
					// "X" and "N" both mean "N" and "S" means "S". Any other value leaves
					// Bxa_Est_Vda_Orcamento unchanged.
					if ( ( StringUtil.StrCmp(AV243CMPrgCmp[30], "X") == 0 ) || ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 ) )
					{
						AV618Bxa_Est_Vda_Orcamento = "N";
					}
					else
					{
						if ( StringUtil.StrCmp(AV243CMPrgCmp[30], "S") == 0 )
						{
							AV618Bxa_Est_Vda_Orcamento = "S";
						}
					}
					// Slots 31, 32 and 34 are copied as raw text with no mapping.
					AV620Imp_Romaneio = AV243CMPrgCmp[31];
					AV619Imp_Montagem = AV243CMPrgCmp[32];
					// Slot 33 turns the quantity check off only when it holds an explicit "N". A
					// blank slot leaves it on ("S").
					if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 )
					{
						AV621Checar_Quantidade = "N";
					}
					else
					{
						AV621Checar_Quantidade = "S";
					}
					AV622BxaVdaBol = AV243CMPrgCmp[34];
					// This only warns about the conflicting stock-deduction settings. The start-up
					// continues afterwards.
					if ( ( StringUtil.StrCmp(AV618Bxa_Est_Vda_Orcamento, "S") == 0 ) && ( StringUtil.StrCmp(AV588BxaProCon, "S") == 0 ) )
					{
						// wcm08h1 receives a numeric code, five text lines, an empty line and the
						// program name. It can return a new program name in slot 7. AV588BxaProCon
						// is not assigned in this event, so the test uses whatever value it held
						// beforehand.
						args = new object[] {(short)98, "ESTÁ MARCADO NOS PARÂMETROS (31)", "PARA BAIXAR ESTOQUE APENAS APÓS", "CONFIRMAR A VENDA E TAMBÉM", "BAIXAR ESTOQUE APÓS GRAVAR", "NAS TABELAS CRMOVS !!!", "", AV912Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==8)) {
							AV912Pgmname = (string)(args[7]) ;
						}
					}
					// AV582MosVlrPrz is slot 20 of the WCR50A set. Only "N" hides the open-value
					// field.
					if ( StringUtil.StrCmp(AV582MosVlrPrz, "N") == 0 )
					{
						edtavVlrvdaabe.setVisible( 0 );
					}
					// Slots 35 and 36 are copied as raw text.
					AV625Lancar_Comissao_Manual = AV243CMPrgCmp[35];
					AV626Imprimir_Garantia = AV243CMPrgCmp[36];
					// Letters A to F give 100, 110, 120, 130, 140 and 150. Any other value is
					// parsed as a number and multiplied by 10, so "7" gives 70. Non-numeric text
					// gives 0.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "B") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "D") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "F") == 0 ) )
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "A") == 0 )
						{
							AV627Limite_Entrega_Dia = 100;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "B") == 0 )
						{
							AV627Limite_Entrega_Dia = 110;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "C") == 0 )
						{
							AV627Limite_Entrega_Dia = 120;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "D") == 0 )
						{
							AV627Limite_Entrega_Dia = 130;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "E") == 0 )
						{
							AV627Limite_Entrega_Dia = 140;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[37]), "F") == 0 )
						{
							AV627Limite_Entrega_Dia = 150;
						}
					}
					else
					{
						// The decimal separator is ".", so "2.5" gives 25. The result is converted
						// to short, so parsed values above 3276.7 overflow that conversion and
						// throw.
						AV627Limite_Entrega_Dia = (short)(NumberUtil.Val( StringUtil.Trim( AV243CMPrgCmp[37]), ".")*10);
					}
					// Slots 38 to 42 are copied as raw text into their settings.
					AV630Controlar_Venda_Tabela_Preco = AV243CMPrgCmp[38];
					AV635Exigir_CPF_Cliente = AV243CMPrgCmp[39];
					AV636Imprimir_Recibo_Nao_Fiscal = AV243CMPrgCmp[40];
					AV637Controle_Montagem = AV243CMPrgCmp[41];
					AV648Permissoes_Tipo_Venda = AV243CMPrgCmp[42];
					// This mapping is inverted: "S" in slot 43 gives "N", and any other value
					// gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[43], "S") == 0 )
					{
						AV652Usar_Credito_Venda = "N";
					}
					else
					{
						AV652Usar_Credito_Venda = "S";
					}
					// Slots 44 and 45 are read directly. Only an explicit "S" gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[44], "S") == 0 )
					{
						AV657Alertar_Venda_Direta_Posto = "S";
					}
					else
					{
						AV657Alertar_Venda_Direta_Posto = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[45], "S") == 0 )
					{
						AV658Valor_Prazo_Cartao = "S";
					}
					else
					{
						AV658Valor_Prazo_Cartao = "N";
					}
					// Slots 46 to 50 and 52 to 58 are copied as raw text, without trimming.
					AV659Mudar_Vista_Prazo = AV243CMPrgCmp[46];
					AV660Abrir_Tela_Preco_Qtd = AV243CMPrgCmp[47];
					AV665Lcto_Vendedor_Orcamento = AV243CMPrgCmp[48];
					AV667Pergunta_Excluir_Orcamento = AV243CMPrgCmp[49];
					AV668Separar_Parcelas_Tipo_Venda = AV243CMPrgCmp[50];
					AV670Controlar_Frete = AV243CMPrgCmp[52];
					AV671Cartao_Alternativo = AV243CMPrgCmp[53];
					AV674Assumir_Tecnico_OS = AV243CMPrgCmp[54];
					AV676ImpSegViaCCR = AV243CMPrgCmp[55];
					AV682Informar_Vendedor_Produto = AV243CMPrgCmp[56];
					AV687Manter_Cliente_Venda = AV243CMPrgCmp[57];
					AV695Dar_Msg_Kit = AV243CMPrgCmp[58];
					// Slot 59 is read directly. "N" gives "N" and any other value gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[59], "N") == 0 )
					{
						AV696Permitir_Codigo_1 = "N";
					}
					else
					{
						AV696Permitir_Codigo_1 = "S";
					}
					// Replaces AV243CMPrgCmp with the "WCR50AAUX" set. From here on, the same
					// indices mean different settings than above.
					args = new object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==4)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV243CMPrgCmp = (string[])(args[2]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					// AV697Menu00, from slot 1 of the WCR50AAUX set, is compared with "5" at the
					// end of the start-up to decide whether S162 runs.
					AV697Menu00 = AV243CMPrgCmp[1];
					// AV703Fil_Abre_2_Vendedor is tested after the branch cursor. There, "N"
					// overrides the AV497CMEmpComCom value that the cursor loads.
					AV703Fil_Abre_2_Vendedor = AV243CMPrgCmp[3];
					// Slot 4 follows the inverted pattern. "N" opens the screen ("S"), and
					// anything else gives "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[4], "N") == 0 )
					{
						AV708Abre_Tel_Dep = "S";
					}
					else
					{
						AV708Abre_Tel_Dep = "N";
					}
					AV712ImpRecVdaCartao = AV243CMPrgCmp[5];
					AV715Menu09 = AV243CMPrgCmp[6];
					// "1" shows the credit-price label as "*". Otherwise the full spaced text is
					// used.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[7], "1") == 0 )
					{
						AV724DesPrazo = "*";
					}
					else
					{
						AV724DesPrazo = "P R A Z O";
					}
					AV727ImpTotAberCupFis = AV243CMPrgCmp[8];
					AV732Gravar_Endereco_Obs = AV243CMPrgCmp[9];
					// With "N" in slot 10, pcr08g6h3 fills ValorN and the value field is shown.
					// Any other value hides the field and its label.
					if ( StringUtil.StrCmp(AV243CMPrgCmp[10], "N") == 0 )
					{
						// pcr08g6h3 receives the Gx_date from evlavo00e and the user name. It
						// returns the value shown in ValorN and can also change the date, company,
						// branch and user it sends back.
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV734ValorN, AV228UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08g6h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==5)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							Gx_date = (DateTime)(args[2]) ;
							AV734ValorN = (decimal)(args[3]) ;
							AV228UsuNom = (string)(args[4]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						edtavValorn.setValue( AV734ValorN );
						edtavUsunom.setValue( AV228UsuNom );
					}
					else
					{
						lblVlr.setGXVisible(0);
						edtavValorn.setVisible( 0 );
					}
					// Slots 11 to 13 are copied as raw text. AV744Controlar2Telas, from slot 13,
					// is tested further down with three outcomes.
					AV738CntCarVdaPar = AV243CMPrgCmp[11];
					AV739Tratar00 = AV243CMPrgCmp[12];
					AV744Controlar2Telas = AV243CMPrgCmp[13];
					if ( StringUtil.StrCmp(AV243CMPrgCmp[15], "N") == 0 )
					{
						AV748InfCarac = "S";
					}
					else
					{
						AV748InfCarac = "N";
					}
					// Slot 17 has four outcomes. "N" gives "S", "X" and "M" pass through, and
					// anything else gives "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 )
					{
						AV758NovTelVdaCC = "S";
					}
					else
					{
						if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "X") == 0 )
						{
							AV758NovTelVdaCC = "X";
						}
						else
						{
							if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "M") == 0 )
							{
								AV758NovTelVdaCC = "M";
							}
							else
							{
								AV758NovTelVdaCC = "N";
							}
						}
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[18], "N") == 0 )
					{
						AV761DebugVdaDup = "S";
					}
					else
					{
						AV761DebugVdaDup = "N";
					}
					// Slot 20 passes "E" or "F" through. Any other value gives an empty string
					// rather than "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[20], "E") == 0 )
					{
						AV790EntAndEntFut = "E";
					}
					else
					{
						if ( StringUtil.StrCmp(AV243CMPrgCmp[20], "F") == 0 )
						{
							AV790EntAndEntFut = "F";
						}
						else
						{
							AV790EntAndEntFut = "";
						}
					}
					// Slots 21, 22, 23, 25, 26, 28, 29, 30, 31 and 32 all follow the inverted
					// pattern: "N" gives "S", and anything else gives "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[21], "N") == 0 )
					{
						AV795InfPlcVei = "S";
					}
					else
					{
						AV795InfPlcVei = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[22], "N") == 0 )
					{
						AV810ContImpCozBal = "S";
					}
					else
					{
						AV810ContImpCozBal = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[23], "N") == 0 )
					{
						AV821DscFinOrc = "S";
					}
					else
					{
						AV821DscFinOrc = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 )
					{
						AV849AbrirTelaObsVdaP = "S";
					}
					else
					{
						AV849AbrirTelaObsVdaP = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 )
					{
						AV853PCR50BSUPERMERCADO = "S";
					}
					else
					{
						AV853PCR50BSUPERMERCADO = "N";
					}
					// Slot 27 is read directly, unlike its neighbours. "N" gives "N" and anything
					// else gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "N") == 0 )
					{
						AV864TratarDivisao = "N";
					}
					else
					{
						AV864TratarDivisao = "S";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 )
					{
						AV867TelaFichaPousada = "S";
					}
					else
					{
						AV867TelaFichaPousada = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 )
					{
						AV883TratarDescontoTelaVenda = "S";
					}
					else
					{
						AV883TratarDescontoTelaVenda = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 )
					{
						AV870GravarProdutoTabTemp = "S";
					}
					else
					{
						AV870GravarProdutoTabTemp = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[31], "N") == 0 )
					{
						AV879ExcluirArqLog = "S";
					}
					else
					{
						AV879ExcluirArqLog = "N";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[32], "N") == 0 )
					{
						AV886ImpSatLot = "S";
					}
					else
					{
						AV886ImpSatLot = "N";
					}
					// Slot 33 has three outcomes. A blank or any other text gives an empty string,
					// not "N".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "S") == 0 )
					{
						AV897AbrirTelaQCode = "S";
					}
					else if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 )
					{
						AV897AbrirTelaQCode = "N";
					}
					else
					{
						AV897AbrirTelaQCode = "";
					}
					if ( StringUtil.StrCmp(AV243CMPrgCmp[35], "S") == 0 )
					{
						AV908PadraoPrePrz = "S";
					}
					else
					{
						AV908PadraoPrePrz = "N";
					}
					// This override runs after slot 33 has been read, so a positive Banco always
					// wins.
					if ( AV907Banco > 0 )
					{
						AV897AbrirTelaQCode = "S";
					}
					// Slot 34 follows the inverted pattern. "N" gives "S".
					if ( StringUtil.StrCmp(AV243CMPrgCmp[34], "N") == 0 )
					{
						AV902DtaPgtoParcelaIgualDataVenda = "S";
					}
					else
					{
						AV902DtaPgtoParcelaIgualDataVenda = "N";
					}
					// "S" requires a supervisor login. If the user's function flag from wcm0a is
					// not "S", the screen closes. "N" rereads the WCR50AAUX set, stores "S" in
					// slot 13 and saves it back with evlavo39b. Any other value clears the flag.
					if ( StringUtil.StrCmp(AV744Controlar2Telas, "S") == 0 )
					{
						args = new object[] {(short)99, "ESTÁ CONFIGURADO NO PARMÂMETRO 14", "DA 2° TELA QUE ", "NÃO É PERMITIDO ABRIR 2 TELAS DE VENDA AO MESMO TEMPO", "FAVOR INFORMAR A SENHA DO SUPERVISOR !!!", "", "", AV912Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==8)) {
							AV912Pgmname = (string)(args[7]) ;
						}
						// wcm0a gets the company and the current values of AV375UsrNomAux and
						// AV512CMUsuFun. Only the returned AV512CMUsuFun decides whether the
						// start-up continues.
						args = new object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==3)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV375UsrNomAux = (string)(args[1]) ;
							AV512CMUsuFun = (string)(args[2]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						if ( StringUtil.StrCmp(AV512CMUsuFun, "S") != 0 )
						{
							args = new object[] {(short)99, "USUÁRIO NÃO É UM SUPERVISOR !!!", "", "", "", "", "", AV912Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV912Pgmname = (string)(args[7]) ;
							}
							AV744Controlar2Telas = "X";
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
					}
					else if ( StringUtil.StrCmp(AV744Controlar2Telas, "N") == 0 )
					{
						AV744Controlar2Telas = "S";
						// The set is read again rather than reusing the array already in hand, so
						// slot 13 is written onto a freshly read copy.
						args = new object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV243CMPrgCmp = (string[])(args[2]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						// Storing "S" in slot 13 and saving the set with evlavo39b means a later
						// start-up that reads this set gets "S". That start-up then takes the
						// supervisor path. The flag in memory was set to "S" as well.
						AV243CMPrgCmp[13] = "S";
						refreshArray("Cmprgcmp");
						args = new object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==3)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV243CMPrgCmp = (string[])(args[2]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					}
					else
					{
						AV744Controlar2Telas = "";
					}
					// Cash-withdrawal interval: blank→0, "0"→30, "1"→60, "2"→120, "3"→180,
					// "4"→240. Any other value keeps the previous interval. Zero later skips the
					// pcx01g1 check.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "") == 0 )
					{
						AV746TempoSangria = 0;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "0") == 0 )
					{
						AV746TempoSangria = 30;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "1") == 0 )
					{
						AV746TempoSangria = 60;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "2") == 0 )
					{
						AV746TempoSangria = 120;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "3") == 0 )
					{
						AV746TempoSangria = 180;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "4") == 0 )
					{
						AV746TempoSangria = 240;
					}
					// AV699Manter_Preco_Informado_Cartao is fixed at "S" here. No parameter is
					// read for it.
					AV699Manter_Preco_Informado_Cartao = "S";
					// evlavo09l supplies the terminal number, the auxiliary checkout number and the
					// printer code for this user. These are used by the cursors and calls below.
					args = new object[] {AV17CMEmpCod, AV228UsuNom, AV208NroMic, AV144CXCxaCheOutAux, AV195CMIFiCod, "C"};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==6)) {
						AV17CMEmpCod = (short)(args[0]) ;
						AV228UsuNom = (string)(args[1]) ;
						// The terminal number returned here is what cursor 3 looks up later,
						// unless manual terminal entry replaces it. AV144CXCxaCheOutAux is used by
						// the checkout choice and by the window caption.
						AV208NroMic = (short)(args[2]) ;
						AV144CXCxaCheOutAux = (short)(args[3]) ;
						AV195CMIFiCod = (short)(args[4]) ;
					}
					edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
					edtavUsunom.setValue( AV228UsuNom );
					setWindowState(0);
					args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args!=null) && (args.Length==11)) {
					}
					// The labour checkbox starts hidden, disabled and "N". Only a non-zero labour
					// value in the branch row turns it back on.
					AV241MaoObr = "N";
					chkavMaoobr.setValue( AV241MaoObr );
					chkavMaoobr.setVisible( 0 );
					chkavMaoobr.setEnabled( 0 );
					// The delivery label follows AV532TodaVdaEntrega, which was worked out from
					// slot 7 of the WCR50A set and slot 2 of the first "CONF.VENDA" result.
					if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
					{
						lblEntrega.setGXVisible(1);
					}
					else
					{
						lblEntrega.setGXVisible(0);
					}
					// The auto-configuration flag is always reset to "N". Only the checkbox's
					// visibility depends on the user.
					AV319CfgAutPrg = "N";
					chkavCfgautprg.setValue( AV319CfgAutPrg );
					chkavCfgautprg.setVisible( 0 );
					// The auto-configuration checkbox is shown only when the user name is exactly
					// "SUPERVISOR".
					if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
					{
						chkavCfgautprg.setVisible( 1 );
					}
					// The flag stays 0 unless the branch cursor returns a row. A branch without a
					// parameter row ends the start-up with an error message.
					AV916GXLvl582 = 0;
					/* Using cursor W00FZ3 */
					pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
					// Only the first row is used; the loop breaks after copying it.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Every column is first copied from the cursor's one-element buffer into
						// its A field. The values are then moved into the AV fields that the rest
						// of the event reads.
						A26CMFilCod = W00FZ3_A26CMFilCod[0];
						A25CMEmpCod = W00FZ3_A25CMEmpCod[0];
						A2038CMFIlFecCx = W00FZ3_A2038CMFIlFecCx[0];
						A694CMEmpGrd = W00FZ3_A694CMEmpGrd[0];
						A1630CMEmpDes1T = W00FZ3_A1630CMEmpDes1T[0];
						A1631CMEmpDes2T = W00FZ3_A1631CMEmpDes2T[0];
						A1632CMEmpDes3T = W00FZ3_A1632CMEmpDes3T[0];
						A5933CMEmpDes4T = W00FZ3_A5933CMEmpDes4T[0];
						A1593CMEmpComCo = W00FZ3_A1593CMEmpComCo[0];
						A1875CMFIlPthIn = W00FZ3_A1875CMFIlPthIn[0];
						A1902CMFilPreBa = W00FZ3_A1902CMFilPreBa[0];
						A1585CMEmpCRArr = W00FZ3_A1585CMEmpCRArr[0];
						A1626CMEmpInfLi = W00FZ3_A1626CMEmpInfLi[0];
						A993CMFilCli = W00FZ3_A993CMFilCli[0];
						A680CMFilFar = W00FZ3_A680CMFilFar[0];
						A1906CMFilPerAl = W00FZ3_A1906CMFilPerAl[0];
						A1589CMEmpCRUsa = W00FZ3_A1589CMEmpCRUsa[0];
						A1879CMFilUsaTe = W00FZ3_A1879CMFilUsaTe[0];
						A1588CMEmpCRPar = W00FZ3_A1588CMEmpCRPar[0];
						A631CMEmpGerCo = W00FZ3_A631CMEmpGerCo[0];
						A1871CMFilCRTip = W00FZ3_A1871CMFilCRTip[0];
						A1901CMFilModIm = W00FZ3_A1901CMFilModIm[0];
						A1883CMFilModTe = W00FZ3_A1883CMFilModTe[0];
						A1892CMFilPorSe = W00FZ3_A1892CMFilPorSe[0];
						A1884CMFilMosFo = W00FZ3_A1884CMFilMosFo[0];
						A1581CMEmpDesVd = W00FZ3_A1581CMEmpDesVd[0];
						A1895CMFilAceFi = W00FZ3_A1895CMFilAceFi[0];
						A1917CMFilQtdCo = W00FZ3_A1917CMFilQtdCo[0];
						A1838CMFilQtdBl = W00FZ3_A1838CMFilQtdBl[0];
						A1873CMFilLctCx = W00FZ3_A1873CMFilLctCx[0];
						A1899CMFilCRTIV = W00FZ3_A1899CMFilCRTIV[0];
						A1900CMFilCRTIC = W00FZ3_A1900CMFilCRTIC[0];
						A1730CMFilPerIc = W00FZ3_A1730CMFilPerIc[0];
						A1909CMFilFaiTr = W00FZ3_A1909CMFilFaiTr[0];
						A1600CMEmpUsaSe = W00FZ3_A1600CMEmpUsaSe[0];
						A1605CMEmpCRSen = W00FZ3_A1605CMEmpCRSen[0];
						A5337CMEmpCRDsc = W00FZ3_A5337CMEmpCRDsc[0];
						A1625CMEmpCRAle = W00FZ3_A1625CMEmpCRAle[0];
						A1957CMFilPerDi = W00FZ3_A1957CMFilPerDi[0];
						A731CMEmpVlrMa = W00FZ3_A731CMEmpVlrMa[0];
						A1886CMFilVdaEs = W00FZ3_A1886CMFilVdaEs[0];
						A684CMFilPrcAc = W00FZ3_A684CMFilPrcAc[0];
						A1963CMFilComVd = W00FZ3_A1963CMFilComVd[0];
						A1961CMFilAcrMi = W00FZ3_A1961CMFilAcrMi[0];
						A1964CMFilAcrDi = W00FZ3_A1964CMFilAcrDi[0];
						A692CMFilUsaTa = W00FZ3_A692CMFilUsaTa[0];
						A1965CMFilAltVl = W00FZ3_A1965CMFilAltVl[0];
						A1971CMFilCapAu = W00FZ3_A1971CMFilCapAu[0];
						A1990CMFilSenUl = W00FZ3_A1990CMFilSenUl[0];
						A1610CMEmpLctVn = W00FZ3_A1610CMEmpLctVn[0];
						A2007CMFilImpPr = W00FZ3_A2007CMFilImpPr[0];
						A2019CMFilPerAc = W00FZ3_A2019CMFilPerAc[0];
						A1885CMFilSNGPC = W00FZ3_A1885CMFilSNGPC[0];
						A2005CMFilTelSN = W00FZ3_A2005CMFilTelSN[0];
						A2011CMFilUsaNo = W00FZ3_A2011CMFilUsaNo[0];
						A1973CMFilTMV = W00FZ3_A1973CMFilTMV[0];
						A1854CMFilMedPg = W00FZ3_A1854CMFilMedPg[0];
						A991CMEmpPrzMe = W00FZ3_A991CMEmpPrzMe[0];
						A2021CMFilCliCu = W00FZ3_A2021CMFilCliCu[0];
						A2030CMFilICPF = W00FZ3_A2030CMFilICPF[0];
						A2031CMFilCEPPe = W00FZ3_A2031CMFilCEPPe[0];
						A2042CMFilImpRe = W00FZ3_A2042CMFilImpRe[0];
						A2041CMFilImpVl = W00FZ3_A2041CMFilImpVl[0];
						A677CMEmpDec = W00FZ3_A677CMEmpDec[0];
						A5717CMFilFilBx = W00FZ3_A5717CMFilFilBx[0];
						A5729CMFilUsaPo = W00FZ3_A5729CMFilUsaPo[0];
						A6741CMFilPerIm = W00FZ3_A6741CMFilPerIm[0];
						A8150CMFilPerIE = W00FZ3_A8150CMFilPerIE[0];
						A1967CMFilKey = W00FZ3_A1967CMFilKey[0];
						A694CMEmpGrd = W00FZ3_A694CMEmpGrd[0];
						A1630CMEmpDes1T = W00FZ3_A1630CMEmpDes1T[0];
						A1631CMEmpDes2T = W00FZ3_A1631CMEmpDes2T[0];
						A1632CMEmpDes3T = W00FZ3_A1632CMEmpDes3T[0];
						A5933CMEmpDes4T = W00FZ3_A5933CMEmpDes4T[0];
						A1593CMEmpComCo = W00FZ3_A1593CMEmpComCo[0];
						A1585CMEmpCRArr = W00FZ3_A1585CMEmpCRArr[0];
						A1626CMEmpInfLi = W00FZ3_A1626CMEmpInfLi[0];
						A1589CMEmpCRUsa = W00FZ3_A1589CMEmpCRUsa[0];
						A1588CMEmpCRPar = W00FZ3_A1588CMEmpCRPar[0];
						A631CMEmpGerCo = W00FZ3_A631CMEmpGerCo[0];
						A1581CMEmpDesVd = W00FZ3_A1581CMEmpDesVd[0];
						A1600CMEmpUsaSe = W00FZ3_A1600CMEmpUsaSe[0];
						A1605CMEmpCRSen = W00FZ3_A1605CMEmpCRSen[0];
						A5337CMEmpCRDsc = W00FZ3_A5337CMEmpCRDsc[0];
						A1625CMEmpCRAle = W00FZ3_A1625CMEmpCRAle[0];
						A731CMEmpVlrMa = W00FZ3_A731CMEmpVlrMa[0];
						A1610CMEmpLctVn = W00FZ3_A1610CMEmpLctVn[0];
						A991CMEmpPrzMe = W00FZ3_A991CMEmpPrzMe[0];
						A677CMEmpDec = W00FZ3_A677CMEmpDec[0];
						// This assignment also overwrites the AV235CMFilCli value that evlavo48c
						// returned, replacing it with the branch row's value.
						AV916GXLvl582 = 1;
						AV561CMFIlFecCxaDia = A2038CMFIlFecCx;
						AV548CMEmpGrd = A694CMEmpGrd;
						AV499CMEmpDes1Tab = A1630CMEmpDes1T;
						AV500CMEmpDes2Tab = A1631CMEmpDes2T;
						AV501CMEmpDes3Tab = A1632CMEmpDes3T;
						AV607CMEmpDes4Tab = A5933CMEmpDes4T;
						AV497CMEmpComCom = A1593CMEmpComCo;
						AV357CMFIlPthInsSis = A1875CMFIlPthIn;
						AV117CMFilPreBal = A1902CMFilPreBa;
						AV273CMEmpCRArrCenVda = A1585CMEmpCRArr;
						AV481CMEmpInfLimCre = A1626CMEmpInfLi;
						AV235CMFilCli = A993CMFilCli;
						AV28CMFilFar = A680CMFilFar;
						AV125CMFilPerAltVlrFinVda = A1906CMFilPerAl;
						// A field that has a screen control is pushed to that control right after
						// it is assigned. Other fields stay in variables only.
						cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
						AV133CMEmpCRUsaCom = A1589CMEmpCRUsa;
						AV135CMFilUsaTelTro = A1879CMFilUsaTe;
						AV134CMEmpCRParVdaCre = A1588CMEmpCRPar;
						AV116CMEmpGerCodBarAut = A631CMEmpGerCo;
						AV141CMFilCRTipCarRec = A1871CMFilCRTip;
						AV142CMFilModImpFis = A1901CMFilModIm;
						AV701CMFilModTelIni = A1883CMFilModTe;
						AV145CMFilPorSer = A1892CMFilPorSe;
						AV223CMFilMosFotVda = A1884CMFilMosFo;
						AV254CMEmpDesVdaVis = A1581CMEmpDesVd;
						edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
						AV358CMFilAceFilEntSai = A1895CMFilAceFi;
						AV419CMFilQtdCodBal = A1917CMFilQtdCo;
						edtavCmfilqtdcodbal.setValue( (short)(AV419CMFilQtdCodBal) );
						AV880CMFilQtdBloCliAtr = A1838CMFilQtdBl;
						// "U" forces checkout 0. Any other value uses the checkout number returned
						// by evlavo09l.
						if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
						{
							AV70CXCxaCheOut = 0;
							edtavCxcxacheout.setValue( (short)(AV70CXCxaCheOut) );
						}
						else
						{
							// AV144CXCxaCheOutAux comes from evlavo09l. The pcx01g1 call later
							// uses the checkout chosen here, so "U" sends checkout 0 there.
							AV70CXCxaCheOut = AV144CXCxaCheOutAux;
							edtavCxcxacheout.setValue( (short)(AV70CXCxaCheOut) );
						}
						AV230CMFilCRTIVis = A1899CMFilCRTIV;
						AV322CMFilCRTICre = A1900CMFilCRTIC;
						AV149PerIcmSimP = A1730CMFilPerIc;
						AV150FaiTriPro = A1909CMFilFaiTr;
						AV225CMEmpUsaSenVdaBxa = A1600CMEmpUsaSe;
						AV227CMEmpCRSenVdaDscSup = A1605CMEmpCRSen;
						AV580CMEmpCRDscExc = A5337CMEmpCRDsc;
						AV460CMEmpCRAleDscVda = A1625CMEmpCRAle;
						AV231CMFilPerDigRefTelVda = A1957CMFilPerDi;
						AV240CMEmpVlrMaoObr = A731CMEmpVlrMa;
						AV245CMFilVdaEstNeg = A1886CMFilVdaEs;
						AV138CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
						edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
						AV323CMFilComVdaAux = A1963CMFilComVd;
						AV264CMFilAcrMicCRMovSeq = A1961CMFilAcrMi;
						cmbavCmfilacrmiccrmovseq.setValue( AV264CMFilAcrMicCRMovSeq );
						AV265CMFilAcrDiaVct = A1964CMFilAcrDi;
						edtavCmfilacrdiavct.setValue( (short)(AV265CMFilAcrDiaVct) );
						AV266CMFilUsaTabPre = A692CMFilUsaTa;
						AV454AltVlrTabDurVda = A1965CMFilAltVl;
						AV293CMFilCapAutPesBal = A1971CMFilCapAu;
						cmbavCmfilcapautpesbal.setValue( AV293CMFilCapAutPesBal );
						AV315CMFilSenUltPro = A1990CMFilSenUl;
						AV317CMEmpLctVndSenVda = A1610CMEmpLctVn;
						AV336CMFilImpPrxCab = A2007CMFilImpPr;
						AV350CMFilPerAcrSgr = A2019CMFilPerAc;
						// A non-zero labour value enables and shows the labour checkbox, which was
						// hidden and set to "N" earlier.
						if ( AV240CMEmpVlrMaoObr != Convert.ToDecimal( 0 ) )
						{
							AV241MaoObr = "S";
							chkavMaoobr.setValue( AV241MaoObr );
							chkavMaoobr.setVisible( 1 );
							chkavMaoobr.setEnabled( 1 );
						}
						AV326CMFilSNGPC = A1885CMFilSNGPC;
						AV335CMFilTelSNGPC = A2005CMFilTelSN;
						AV355CMFilUsaNotPau = A2011CMFilUsaNo;
						AV369CMFilTMV = A1973CMFilTMV;
						AV378CMFilMedPgtPar = A1854CMFilMedPg;
						AV399CMEmpPrzMedGrp = A991CMEmpPrzMe;
						AV402CMFilCliCupFis = A2021CMFilCliCu;
						AV433CMFilICPF = A2030CMFilICPF;
						AV444CMFilCEPPe = A2031CMFilCEPPe;
						AV477CMFilImpRecPrz = A2042CMFilImpRe;
						AV567CMFilImpVlrAbe = A2041CMFilImpVl;
						AV571CMEmpDec = A677CMEmpDec;
						AV597CMFilFilBxa = A5717CMFilFilBx;
						AV599Cmfilusaponfid = A5729CMFilUsaPo;
						AV641Cmfilperimpcup = A6741CMFilPerIm;
						AV693CMFilPerIE = A8150CMFilPerIE;
						AV817CMFilKey = A1967CMFilKey;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					if ( AV916GXLvl582 == 0 )
					{
						// Str(..., 3, 0) pads the codes to three characters, so company 7 appears
						// as "  7".
						Gx_msg = "* E R R O * Não Existe Parâmetros para a Empresa " + StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0) + " e Filial " + StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
						GXutil.msg( me(), Gx_msg);
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					else
					{
						// S112 can set returnInSub. When it does, the start-up stops here.
						S112 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// Screen mode 4 is accepted only when the program name is "WCR50D".
						if ( ( AV701CMFilModTelIni == 4 ) && ( StringUtil.StrCmp(AV912Pgmname, "WCR50D") != 0 ) )
						{
							args = new object[] {(short)99, "USANDO VERSÃO DO SAT LIGHT", "NÃO PERMITIDO ACESSAR ESSE PROGRAMA !!!", "", "", "", "", AV912Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV912Pgmname = (string)(args[7]) ;
							}
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// This runs after the cursor, so it overrides the company value
						// AV497CMEmpComCom that was just loaded.
						if ( StringUtil.StrCmp(AV703Fil_Abre_2_Vendedor, "N") == 0 )
						{
							AV497CMEmpComCom = "N";
						}
						// A non-zero stock branch shows a confirmation and repeats it until the
						// dialog returns something other than "N" in slot 19. The first 20 message
						// slots are cleared each time.
						if ( AV597CMFilFilBxa != 0 )
						{
							// AV377OK1 starts at "N", so the dialog opens at least once. Slot 19
							// carries the previous answer in and the new answer out. A blank
							// answer also ends the loop, because only "N" repeats it.
							AV377OK1 = "N";
							while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
							{
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV517Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
									GX_I = (int)(GX_I+1);
								}
								AV517Mensagens[0] = "* A T E N Ç Ã O   *";
								refreshArray("Mensagens");
								AV517Mensagens[1] = "Toda Venda Vai dar Baixa";
								refreshArray("Mensagens");
								// For example, branch 12 gives "na Filial =  12", because Str pads
								// the number to three characters.
								AV517Mensagens[2] = "na Filial = " + StringUtil.Str( (decimal)(AV597CMFilFilBxa), 3, 0);
								refreshArray("Mensagens");
								AV517Mensagens[3] = "Clique em SIM para CONTINUAR !!!";
								refreshArray("Mensagens");
								AV517Mensagens[17] = "";
								refreshArray("Mensagens");
								AV517Mensagens[18] = "";
								refreshArray("Mensagens");
								AV517Mensagens[19] = AV377OK1;
								refreshArray("Mensagens");
								args = new object[] {AV517Mensagens};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ((args!=null) && (args.Length==1)) {
									AV517Mensagens = (string[])(args[0]) ;
								}
								AV377OK1 = StringUtil.Trim( AV517Mensagens[19]);
							}
						}
						/* Using cursor W00FZ4 */
						pr_default.execute(2, new Object[] {AV17CMEmpCod, AV18CMFilCod});
						// Cursor 2 reads the branch's extra settings with the same keys. Unlike
						// cursor 1, finding no row here is not an error, and every field keeps the
						// value it already had.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2068CMFiACod = W00FZ4_A2068CMFiACod[0];
							A25CMEmpCod = W00FZ4_A25CMEmpCod[0];
							A2138CMFiAMsg01 = W00FZ4_A2138CMFiAMsg01[0];
							A2139CMFiAMsg02 = W00FZ4_A2139CMFiAMsg02[0];
							A2140CMFiAMsg03 = W00FZ4_A2140CMFiAMsg03[0];
							A2141CMFiAMsg04 = W00FZ4_A2141CMFiAMsg04[0];
							A2078CMFiASupVd = W00FZ4_A2078CMFiASupVd[0];
							A2081CMFiAHVC = W00FZ4_A2081CMFiAHVC[0];
							A2075CMFiAInfMe = W00FZ4_A2075CMFiAInfMe[0];
							A2082CMFiASenCa = W00FZ4_A2082CMFiASenCa[0];
							A2074CMFiAArrTr = W00FZ4_A2074CMFiAArrTr[0];
							A2080CMFiAQtdIt = W00FZ4_A2080CMFiAQtdIt[0];
							A2077CMFiADeiTe = W00FZ4_A2077CMFiADeiTe[0];
							A2076CMFiAAleIm = W00FZ4_A2076CMFiAAleIm[0];
							A2073CMFiAInfTi = W00FZ4_A2073CMFiAInfTi[0];
							A2070CMFiADscCn = W00FZ4_A2070CMFiADscCn[0];
							A2071CMFiADscPr = W00FZ4_A2071CMFiADscPr[0];
							A2072CMFiADscVi = W00FZ4_A2072CMFiADscVi[0];
							A2069CMFiADscCC = W00FZ4_A2069CMFiADscCC[0];
							A2087CMFIALot = W00FZ4_A2087CMFIALot[0];
							A2089CMFIAAleVl = W00FZ4_A2089CMFIAAleVl[0];
							A2090CMFIAExiCP = W00FZ4_A2090CMFIAExiCP[0];
							A2091CMFIAPEC = W00FZ4_A2091CMFIAPEC[0];
							A2067CMFiaBCB = W00FZ4_A2067CMFiaBCB[0];
							A2092CMFIASenPS = W00FZ4_A2092CMFIASenPS[0];
							A2093CMFIAR17IF = W00FZ4_A2093CMFIAR17IF[0];
							A2094CMFiaPPF = W00FZ4_A2094CMFiaPPF[0];
							A2096CMFiAQtdBl = W00FZ4_A2096CMFiAQtdBl[0];
							A2095CMFiAQtdMs = W00FZ4_A2095CMFiAQtdMs[0];
							A2097CMFiAAbrGa = W00FZ4_A2097CMFiAAbrGa[0];
							A2098CMFiAAltPr = W00FZ4_A2098CMFiAAltPr[0];
							A2099CMFiASCP = W00FZ4_A2099CMFiASCP[0];
							A2100CMFiaDesPr = W00FZ4_A2100CMFiaDesPr[0];
							A2101CMFiaInfNr = W00FZ4_A2101CMFiaInfNr[0];
							A2102CMFiaPerVd = W00FZ4_A2102CMFiaPerVd[0];
							A2103CMFiaEstMi = W00FZ4_A2103CMFiaEstMi[0];
							A2104CMFiaOSR = W00FZ4_A2104CMFiaOSR[0];
							A2105CMFiaCM1 = W00FZ4_A2105CMFiaCM1[0];
							A2106CMFiaGrvPr = W00FZ4_A2106CMFiaGrvPr[0];
							A2107CMFiaMosCo = W00FZ4_A2107CMFiaMosCo[0];
							A2108CMFiaVdaVi = W00FZ4_A2108CMFiaVdaVi[0];
							A2079CMFiAVdaBr = W00FZ4_A2079CMFiAVdaBr[0];
							A2110CMFiaAleRe = W00FZ4_A2110CMFiaAleRe[0];
							A2111CMFiaPerAc = W00FZ4_A2111CMFiaPerAc[0];
							A2113CMFiaInfVl = W00FZ4_A2113CMFiaInfVl[0];
							A2114CMFiaUsaTX = W00FZ4_A2114CMFiaUsaTX[0];
							A2115CMFiaMosPe = W00FZ4_A2115CMFiaMosPe[0];
							A5620CMFiaLctVe = W00FZ4_A5620CMFiaLctVe[0];
							A5619CMFiaAbrTe = W00FZ4_A5619CMFiaAbrTe[0];
							A5992CMFiaVlrSa = W00FZ4_A5992CMFiaVlrSa[0];
							A6345CMFiaAltVc = W00FZ4_A6345CMFiaAltVc[0];
							A6447CMFiaCfgDs = W00FZ4_A6447CMFiaCfgDs[0];
							A6443CMFiaCRSen = W00FZ4_A6443CMFiaCRSen[0];
							A6444CMFiaCRAle = W00FZ4_A6444CMFiaCRAle[0];
							A6445CMFiaCRDsc = W00FZ4_A6445CMFiaCRDsc[0];
							AV385CMFilMsg01CF = A2138CMFiAMsg01;
							AV386CMFilMsg02CF = A2139CMFiAMsg02;
							AV387CMFilMsg03CF = A2140CMFiAMsg03;
							AV388CMFilMsg04CF = A2141CMFiAMsg04;
							cmbavCmfilmsg04cf.setValue( AV388CMFilMsg04CF );
							AV380CMFilSupVda = A2078CMFiASupVd;
							AV396CMFilHVC = A2081CMFiAHVC;
							AV370CMFILINFMED = A2075CMFiAInfMe;
							AV376CMFilSenCanIte = A2082CMFiASenCa;
							AV371CMFilArrTru = A2074CMFiAArrTr;
							cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
							// The stored count is incremented by 1 on load, so 5 becomes 6.
							AV349CMFilQtdIteMsg = (short)(A2080CMFiAQtdIt+1);
							AV292CMFilDeiTelUltVda = A2077CMFiADeiTe;
							AV263CMFilAleImpRec = A2076CMFiAAleIm;
							cmbavCmfilaleimprec.setValue( AV263CMFilAleImpRec );
							AV248CMFilInfTipVdaAnt = A2073CMFiAInfTi;
							cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
							AV251CMFilDscCnv = A2070CMFiADscCn;
							cmbavCmfildsccnv.setValue( (short)(AV251CMFilDscCnv) );
							AV252CMFIlDscPrz = A2071CMFiADscPr;
							cmbavCmfildscprz.setValue( (short)(AV252CMFIlDscPrz) );
							AV253CMFilDscVis = A2072CMFiADscVi;
							cmbavCmfildscvis.setValue( (short)(AV253CMFilDscVis) );
							AV353CMFilDscCC = A2069CMFiADscCC;
							AV415CMFIALot = A2087CMFIALot;
							AV417CMFIAAleVlrVda = A2089CMFIAAleVl;
							AV418CMFIAExiCPFChq = A2090CMFIAExiCP;
							AV420CMFIAPEC = A2091CMFIAPEC;
							AV430CMFiaBCB = A2067CMFiaBCB;
							AV434CMFIASenPSC = A2092CMFIASenPS;
							AV435CMFIAR17IFD = A2093CMFIAR17IF;
							AV436CMFiaPPF = A2094CMFiaPPF;
							AV437CMFiAQtdBlq = A2096CMFiAQtdBl;
							AV438CMFiAQtdMsg = A2095CMFiAQtdMs;
							AV439CMFiAAbrGav = A2097CMFiAAbrGa;
							AV440CMFiAAltPre = A2098CMFiAAltPr;
							AV442CMFiASCP = A2099CMFiASCP;
							AV447CMFiaDesProGer = A2100CMFiaDesPr;
							AV449CMFiaInfNro = A2101CMFiaInfNr;
							AV455CMFiaPerVdaChq = A2102CMFiaPerVd;
							AV456CMFiaEstMin = A2103CMFiaEstMi;
							AV464CMFiaOSR = A2104CMFiaOSR;
							AV466CMFiaCM1 = A2105CMFiaCM1;
							AV470CMFiaGrvPro = A2106CMFiaGrvPr;
							AV471CMFiaMosCodPro = A2107CMFiaMosCo;
							AV478CMFiaVdaVis = A2108CMFiaVdaVi;
							AV487CMFiAVdaBri = A2079CMFiAVdaBr;
							AV495CMFiaAleRepPro = A2110CMFiaAleRe;
							AV498CMFiaPerAcrFecCnt = A2111CMFiaPerAc;
							AV514CMFiaInfVlrUltCom = A2113CMFiaInfVl;
							AV516CMFiaUsaTX = A2114CMFiaUsaTX;
							AV518CMFiaMosPerDscIte = A2115CMFiaMosPe;
							AV595CMFiaLctVen = A5620CMFiaLctVe;
							AV594CMFiaAbrTelAltPro = A5619CMFiaAbrTe;
							AV613CMFiaVlrSan = A5992CMFiaVlrSa;
							AV631CMFiaAltVct = A6345CMFiaAltVc;
							// When the branch flag is "S", its own discount settings replace the
							// company values loaded from the first cursor.
							if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
							{
								AV227CMEmpCRSenVdaDscSup = A6443CMFiaCRSen;
								AV460CMEmpCRAleDscVda = A6444CMFiaCRAle;
								AV580CMEmpCRDscExc = A6445CMFiaCRDsc;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(2);
						// With manual terminal entry, the number typed by the user replaces the
						// one from evlavo09l. Non-numeric text gives 0.
						if ( StringUtil.StrCmp(AV560InfManNroMic, "S") == 0 )
						{
							// AV450Nro goes out as "NROMICRO", and wcm08c1 returns the typed text
							// in the same slot. If the array comes back with another length, the
							// text stays "NROMICRO", which parses to terminal 0.
							AV450Nro = "NROMICRO";
							args = new object[] {AV450Nro};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==1)) {
								AV450Nro = (string)(args[0]) ;
							}
							AV208NroMic = (short)(NumberUtil.Val( AV450Nro, "."));
						}
						// MVend is cleared first. A terminal with no row therefore ends with an
						// empty value, while the other terminal fields keep what they already
						// held.
						AV638CMPM1MVend = "";
						/* Using cursor W00FZ5 */
						pr_default.execute(3, new Object[] {AV208NroMic});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2217CMPm1NroMi = W00FZ5_A2217CMPm1NroMi[0];
							A2185CMPm1ModIm = W00FZ5_A2185CMPm1ModIm[0];
							A2189CMPm1PorSe = W00FZ5_A2189CMPm1PorSe[0];
							A2195CMPM1TipCx = W00FZ5_A2195CMPM1TipCx[0];
							A2196CMPM1PorCO = W00FZ5_A2196CMPM1PorCO[0];
							A2197CMPM1VlcPo = W00FZ5_A2197CMPM1VlcPo[0];
							A2199CMPM1BalBi = W00FZ5_A2199CMPM1BalBi[0];
							A2198CMPM1BalPa = W00FZ5_A2198CMPM1BalPa[0];
							A2200CMPM1VdaFi = W00FZ5_A2200CMPM1VdaFi[0];
							A2202CMPM1VdaNa = W00FZ5_A2202CMPM1VdaNa[0];
							A2201CMPM1VdaRe = W00FZ5_A2201CMPM1VdaRe[0];
							A2207CMPM1APS = W00FZ5_A2207CMPM1APS[0];
							A2209CMPM1GavPr = W00FZ5_A2209CMPM1GavPr[0];
							A2210CMPM1GavVi = W00FZ5_A2210CMPM1GavVi[0];
							A2211CMPM1GavCh = W00FZ5_A2211CMPM1GavCh[0];
							A2212CMPM1GavCa = W00FZ5_A2212CMPM1GavCa[0];
							A2214CMPM1TEF = W00FZ5_A2214CMPM1TEF[0];
							A2215CMPM1ModBa = W00FZ5_A2215CMPM1ModBa[0];
							A6739CMPM1MVend = W00FZ5_A6739CMPM1MVend[0];
							A8902CMPM1ScUsa = W00FZ5_A8902CMPM1ScUsa[0];
							A9051CMPM1ScMos = W00FZ5_A9051CMPM1ScMos[0];
							A9709CMPM1PerVd = W00FZ5_A9709CMPM1PerVd[0];
							// A non-zero printer model or serial port at terminal level overrides
							// the branch value. Zero keeps the branch setting.
							if ( A2185CMPm1ModIm != 0 )
							{
								AV142CMFilModImpFis = (short)(A2185CMPm1ModIm);
							}
							if ( A2189CMPm1PorSe != 0 )
							{
								AV145CMFilPorSer = A2189CMPm1PorSe;
							}
							AV276CMPM1TipCxa = A2195CMPM1TipCx;
							AV295CMPM1PorCOMBal = A2196CMPM1PorCO;
							AV304CMPM1VlcPor = A2197CMPM1VlcPo;
							AV308CMPM1BalBit = A2199CMPM1BalBi;
							AV309CMPM1BalPar = A2198CMPM1BalPa;
							AV389CMPM1VdaFis = A2200CMPM1VdaFi;
							AV390CMPM1VdaNad = A2202CMPM1VdaNa;
							AV391CMPM1VdaRec = A2201CMPM1VdaRe;
							AV401CMPM1APS = A2207CMPM1APS;
							AV491CMPM1GavPrz = A2209CMPM1GavPr;
							AV492CMPM1GavVis = A2210CMPM1GavVi;
							AV493CMPM1GavChe = A2211CMPM1GavCh;
							AV494CMPM1GavCar = A2212CMPM1GavCa;
							AV527CMPM1Tef = A2214CMPM1TEF;
							AV543CMPM1ModBal = A2215CMPM1ModBa;
							AV638CMPM1MVend = A6739CMPM1MVend;
							AV728CMPM1ScUsa = A8902CMPM1ScUsa;
							AV741CMPM1ScMos = A9051CMPM1ScMos;
							AV862CMPM1PerVda = A9709CMPM1PerVd;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(3);
						// Vetor is refilled for this group only after the terminal row is known,
						// because the checks below need AV208NroMic and AV728CMPM1ScUsa from
						// cursor 3.
						AV586Vetor[49] = "XX";
						refreshArray("Vetor");
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV586Vetor};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV586Vetor = (string[])(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// Any positive value in slot 18 means Scanntech is in use. It then
						// requires a non-zero terminal number and the terminal flag "A", or the
						// screen closes.
						AV830UsaScanntech = (long)(NumberUtil.Val( StringUtil.Trim( AV586Vetor[18]), "."));
						if ( AV830UsaScanntech > 0 )
						{
							if ( AV208NroMic == 0 )
							{
								// wcm08h1h receives four text lines, a blank line and the program
								// name, with no numeric code. It can return a new program name in
								// slot 5.
								args = new object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO INFORMADO O NÚMERO DO MICRO", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPRF: SCANNTECH - PARAMETRO: 19)", "", AV912Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ((args!=null) && (args.Length==6)) {
									AV912Pgmname = (string)(args[5]) ;
								}
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") != 0 )
							{
								args = new object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO CONFIGURADO PARA UTILIZAR VERSÃO API", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPM1 - CMPM1ScUsa: Utiliza Scanntech Versão API)", "", AV912Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ((args!=null) && (args.Length==6)) {
									AV912Pgmname = (string)(args[5]) ;
								}
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
						}
						// Manual printer entry lets wcm05g replace the printer model before the
						// model checks that follow.
						if ( StringUtil.StrCmp(AV559InfManImpFis, "S") == 0 )
						{
							args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV142CMFilModImpFis, AV228UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05g", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==5)) {
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (string)(args[2]) ;
								AV142CMFilModImpFis = (short)(args[3]) ;
								AV228UsuNom = (string)(args[4]) ;
							}
							edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
							edtavCmempnomfa.setValue( AV31CMEmpNomFa );
							edtavUsunom.setValue( AV228UsuNom );
						}
						// Models 35, 38, 39 and 40 are excluded even though they are at least 15.
						// Among the rest, only 2–8, 11, 12 and 15 or higher set ImpForCon to "S".
						if ( ( AV142CMFilModImpFis != 35 ) && ( AV142CMFilModImpFis != 38 ) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) && ( ( AV142CMFilModImpFis == 2 ) || ( AV142CMFilModImpFis == 3 ) || ( AV142CMFilModImpFis == 4 ) || ( AV142CMFilModImpFis == 5 ) || ( AV142CMFilModImpFis == 6 ) || ( AV142CMFilModImpFis == 7 ) || ( AV142CMFilModImpFis == 8 ) || ( AV142CMFilModImpFis == 11 ) || ( AV142CMFilModImpFis == 12 ) || ( AV142CMFilModImpFis >= 15 ) ) )
						{
							// For example, model 20 gives "S", while models 9 and 38 give "N".
							// Model 0 also gives "N".
							AV236ImpForCon = "S";
						}
						else
						{
							AV236ImpForCon = "N";
						}
						// evlavo09h runs with mode "C" and fills AV207CMIFi1PrxNroCupFis. The
						// label below shows that number.
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV207CMIFi1PrxNroCupFis, "C"};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV207CMIFi1PrxNroCupFis = (int)(args[2]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// AV226CMUsuNom copies the user name after every call that could have
						// changed it so far. The caption is built from this copy.
						AV226CMUsuNom = AV228UsuNom;
						// With manual printer entry, the caption is set only for models 9, 10, 13,
						// 35, 38, 39 and 40. Any other non-zero model leaves the caption
						// unchanged.
						if ( ( StringUtil.StrCmp(AV559InfManImpFis, "S") == 0 ) && ( AV142CMFilModImpFis != 0 ) )
						{
							if ( AV142CMFilModImpFis == 9 )
							{
								// For example, checkout 3 and terminal 7 give "CAIXA -   3" and
								// "MICRO:   7". DToC formats AV259DtaHoj with format 4 and "/" as
								// the separator.
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: DARUMA    MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 10 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: BEMATECH  MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 13 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: SWEDA   MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 35 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: ELGIN   MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 38 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: DARUMA-FRAMEWORK   MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 39 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: DARUMA-SAT   MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
							else if ( AV142CMFilModImpFis == 40 )
							{
								setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + "    IMP.FISCAL: SAT 2.0      MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
							}
						}
						else
						{
							// Without manual printer entry, or with model 0, the caption carries
							// no printer text after the program name.
							setCaption( "CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV259DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom + " PROGRAMA : " + AV912Pgmname + " MICRO: " + StringUtil.Str( (decimal)(AV208NroMic), 3, 0)) ;
						}
						// Adding 1000000 keeps leading zeros: 42 becomes "1000042", and characters
						// 2 to 7 give "000042". Numbers of 1000000 or more do not fit this format.
						lblDesprxcupfis.setCaption( " Próximo COO - " + StringUtil.Substring( StringUtil.Str( (decimal)(1000000+AV207CMIFi1PrxNroCupFis), 7, 0), 2, 6) );
						// A positive V1 with a printer model forces fiscal receipts and hides the
						// stock field and its label.
						if ( ( AV32V1 > 0 ) && ( AV142CMFilModImpFis != 0 ) )
						{
							AV140ImpRecCup = "F";
							edtavImpreccup.setValue( AV140ImpRecCup );
							AV244ImpRecCupAux = "F";
							edtavCeprofqtdatu.setVisible( 0 );
							lblCest.setGXVisible(0);
						}
						else
						{
							// A CRTIVis value of "N", "F" or "S" sets ImpRecCupAux to "N", "F" or
							// "R". Any other value leaves ImpRecCupAux as it was.
							if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "N") == 0 )
							{
								AV140ImpRecCup = "N";
								edtavImpreccup.setValue( AV140ImpRecCup );
								AV244ImpRecCupAux = "N";
							}
							else if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "F") == 0 )
							{
								AV140ImpRecCup = "F";
								edtavImpreccup.setValue( AV140ImpRecCup );
								AV244ImpRecCupAux = "F";
							}
							else if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "S") == 0 )
							{
								AV140ImpRecCup = "R";
								edtavImpreccup.setValue( AV140ImpRecCup );
								AV244ImpRecCupAux = "R";
							}
							// This block always assigns ImpRecCup again, so the value chosen just
							// above survives only in ImpRecCupAux.
							if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV391CMPM1VdaRec)) ) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "R") == 0 ) )
							{
								// For example, CRTIVis "R" with a blank VdaRec gives "R", and
								// CRTIVis "F" with a blank VdaFis gives "F". Every other
								// combination gives "N".
								AV140ImpRecCup = "R";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
							else
							{
								if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV389CMPM1VdaFis)) ) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "F") == 0 ) )
								{
									AV140ImpRecCup = "F";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else
								{
									AV140ImpRecCup = "N";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
							}
							// The stock field is shown again only when slot 29 is not "N". This is
							// the value Gx_msg kept from the WCR50A set, since AV243CMPrgCmp now
							// holds the WCR50AAUX set.
							if ( StringUtil.StrCmp(Gx_msg, "N") != 0 )
							{
								edtavCeprofqtdatu.setVisible( 1 );
							}
							// The label is made visible on this path even when the stock field
							// itself stays hidden.
							lblCest.setGXVisible(1);
						}
						// The two seller labels are hidden unless CMEmpCRUsaCom is exactly "S".
						if ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") != 0 )
						{
							lblTxtvnd.setGXVisible(0);
							lblCvnd.setGXVisible(0);
						}
						edtavAux.setVisible( 0 );
						AV112ImpDirImp = "FS";
						AV29AceCus = "N";
						GX_I = 1;
						// The three 500-entry lists are cleared before items are reloaded. PosVet
						// restarts at 1 and is used as the next free 1-based slot.
						while ( GX_I <= 500 )
						{
							// The loop writes indexes 0 to 499, so each list must hold at least
							// 500 entries. GX_I-1 turns the 1-based counter into a 0-based index.
							AV82VLista[GX_I-1] = "";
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
							AV544VListaAux2[GX_I-1] = "";
							refreshArray("Vlistaaux2");
							GX_I = (int)(GX_I+1);
						}
						lstavLista.removeAllItems();
						// AV16PosLis also restarts at 1, alongside the list position.
						AV16PosLis = 1;
						AV83PosVet = 1;
						setFocus(edtavProcha);
						AV64CRMov2Vend = " ";
						AV678CRMov2Ven2 = "";
						lblC01.setGXVisible(0);
						tctrlTp1.setActivePage(1);
						// A non-blank price table clears the price label and uses "0". Otherwise
						// the label shows credit or cash according to PadraoPrePrz.
						if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
						{
							lblTippre.setCaption("");
							// Only a Debug value of "T" shows the label text here.
							if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
							{
								GXutil.msg( me(), "TAVARES 573 - " + lblTippre.getCaption());
							}
							AV126PreVisPrz = "0";
						}
						else
						{
							if ( StringUtil.StrCmp(AV908PadraoPrePrz, "S") == 0 )
							{
								lblTippre.setCaption(AV724DesPrazo);
								AV126PreVisPrz = "P";
							}
							else
							{
								lblTippre.setCaption("V I S T A");
								AV126PreVisPrz = "V";
							}
						}
						// A new sale screen starts with situation 1 and customer 1, and both are
						// pushed to their controls.
						AV57CRMov2Sit = 1;
						cmbavCrmov2sit.setValue( AV57CRMov2Sit );
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( (long)(AV38CRCliCod) );
						if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
						{
							GXutil.msg( me(), "TAVARES 22  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						lblTxtvnd.setCaption("");
						// This rereads AV243CMPrgCmp with the "WCM08R1" set. Later reads of
						// AV243CMPrgCmp see this set.
						args = new object[] {AV17CMEmpCod, "WCM08R1", AV243CMPrgCmp, AV228UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV243CMPrgCmp = (string[])(args[2]) ;
							AV228UsuNom = (string)(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavUsunom.setValue( AV228UsuNom );
						edtavTextotroco0.setVisible( 0 );
						edtavTextotroco1.setVisible( 0 );
						edtavTextotroco2.setVisible( 0 );
						edtavTextotroco3.setVisible( 0 );
						lblCliente.setGXVisible(1);
						edtavCrclidesaux.setVisible( 1 );
						AV307Orcamento = "N";
						// 999999 marks a new sale coming from the confirmation screen. It is reset
						// to 0 so that S122 does not try to load that number as a sale.
						if ( AV329PrmCRMovSeq == 999999 )
						{
							AV704Nova_Venda_Tela_Confirmacao = "S";
							AV329PrmCRMovSeq = 0;
						}
						else
						{
							AV704Nova_Venda_Tela_Confirmacao = "N";
						}
						if ( AV329PrmCRMovSeq != 0 )
						{
							// S122 runs only for a non-zero sale number passed in. Its early exit
							// ends the start-up in the same way as the other subroutines.
							S122 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
						}
						// Model 14 is initialised with mode 999 and then mode 1. The serial port
						// goes into slot 0 between the two calls, and psweda02 then loads the tax
						// rates.
						if ( AV142CMFilModImpFis == 14 )
						{
							args = new object[] {(short)999, AV314VParametros, AV142CMFilModImpFis, AV147Retorno};
							GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==4)) {
								AV314VParametros = (string[])(args[1]) ;
								AV142CMFilModImpFis = (short)(args[2]) ;
								AV147Retorno = (short)(args[3]) ;
							}
							// Between the two pimpfis01 calls, only slot 0 changes. It receives
							// the serial port padded to ten characters, so port 3 gives nine
							// spaces followed by "3".
							AV314VParametros[0] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
							refreshArray("Vparametros");
							args = new object[] {(short)1, AV314VParametros, AV142CMFilModImpFis, AV147Retorno};
							GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==4)) {
								AV314VParametros = (string[])(args[1]) ;
								AV142CMFilModImpFis = (short)(args[2]) ;
								AV147Retorno = (short)(args[3]) ;
							}
							// psweda02 receives the printer code from evlavo09l and returns its
							// rate array in AV382CMIFi2PrcIcm.
							args = new object[] {AV195CMIFiCod, AV382CMIFi2PrcIcm};
							GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.psweda02", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==2)) {
								AV195CMIFiCod = (short)(args[0]) ;
								AV382CMIFi2PrcIcm = (decimal[])(args[1]) ;
							}
						}
						// The Toledo scale is opened only with auto capture, no "S" in APS, and
						// scale model 0.
						if ( ( StringUtil.StrCmp(AV293CMFilCapAutPesBal, "S") == 0 ) && ( StringUtil.StrCmp(AV401CMPM1APS, "S") != 0 ) && ( AV543CMPM1ModBal == 0 ) )
						{
							// Mode 1 is sent with a zero decimal in slot 2. The port, speed, bit
							// and parity values come from cursor 3 and can come back changed.
							args = new object[] {(short)1, AV295CMPM1PorCOMBal, (decimal)(0), AV304CMPM1VlcPor, AV308CMPM1BalBit, AV309CMPM1BalPar};
							GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==6)) {
								AV295CMPM1PorCOMBal = (short)(args[1]) ;
								AV304CMPM1VlcPor = (short)(args[3]) ;
								AV308CMPM1BalBit = (short)(args[4]) ;
								AV309CMPM1BalPar = (short)(args[5]) ;
							}
						}
						AV445DscIte = "N";
						// S132 runs for every start-up that reaches this point, after the scale
						// set-up. If it sets returnInSub, the event ends.
						S132 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// Scale models 1 to 5 go to pfilizola2 with mode 99, and the returned
						// model replaces the current one.
						if ( ( AV543CMPM1ModBal >= 1 ) && ( AV543CMPM1ModBal <= 5 ) )
						{
							args = new object[] {(short)99, (decimal)(0), (int)(AV543CMPM1ModBal)};
							GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pfilizola2", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==3)) {
								// Convert.ToInt16 is used here because slot 2 was sent as a boxed
								// int. A direct (short) cast on a boxed int would throw.
								AV543CMPM1ModBal = Convert.ToInt16(args[2]) ;
							}
						}
						AV569CEProDesTel = "CAIXA LIVRE";
						edtavCeprodestel.setValue( AV569CEProDesTel );
						// A program named "WCR50D" always shows FOTO.jpg. Other program names hide
						// the image only when CMFilMosFotVda is blank.
						if ( StringUtil.StrCmp(AV912Pgmname, "WCR50D") == 0 )
						{
							imgavBitmap.setBitmap("FOTO.jpg");
							AV919Bitmap_GXI = GXDbFile.PathToUrl( "FOTO.jpg");
						}
						else
						{
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda)) )
							{
								imgavBitmap.setGXVisible(0);
							}
						}
						AV586Vetor[49] = "XX";
						refreshArray("Vetor");
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, "CAIXA", AV586Vetor};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV586Vetor = (string[])(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// Only slot 61 of the "CAIXA" group is kept, trimmed, in
						// AV785AbrirAoCalcular.
						AV785AbrirAoCalcular = StringUtil.Trim( AV586Vetor[61]);
						AV586Vetor[49] = "XX";
						refreshArray("Vetor");
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR01Q", AV586Vetor};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV586Vetor = (string[])(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// Slot 9 of the "TTCR01Q" group becomes AV896AbrirSomenteComEntrega.
						AV896AbrirSomenteComEntrega = StringUtil.Trim( AV586Vetor[9]);
						AV586Vetor[49] = "XX";
						refreshArray("Vetor");
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV586Vetor};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]);
							AV18CMFilCod = (short)(args[1]) ;
							AV586Vetor = (string[])(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// This second "CONF.VENDA" read supplies eight settings. Reading slot 69
						// means the returned array must hold at least 70 elements, or the index
						// throws.
						AV707BxaApoConf = StringUtil.Trim( AV586Vetor[10]);
						AV749GravarDireto = StringUtil.Trim( AV586Vetor[49]);
						AV702BxaEstCon = StringUtil.Trim( AV586Vetor[50]);
						AV757TransFrtPes = StringUtil.Trim( AV586Vetor[55]);
						AV774UsuConfVda = StringUtil.Trim( AV586Vetor[59]);
						AV833InformarAntes = StringUtil.Trim( AV586Vetor[63]);
						AV854MosComVend = StringUtil.Trim( AV586Vetor[67]);
						AV887PrePrzDir = StringUtil.Trim( AV586Vetor[69]);
						// This is a warning only. It does not apply when a sale number was passed
						// in, or when Vetor[53] is "N".
						if ( ( StringUtil.StrCmp(AV707BxaApoConf, "S") == 0 ) && ( AV329PrmCRMovSeq == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV586Vetor[53]), "N") != 0 ) )
						{
							Gx_msg = "ESTÁ MARCADO NOS PARÂMETROS (11) Tela Confirmação Vendas" + StringUtil.NewLine( );
							Gx_msg = Gx_msg + "PARA BAIXAR ESTOQUE APENAS APÓS CONFIRMAR A VENDA E TAMBÉM" + StringUtil.NewLine( );
							Gx_msg = Gx_msg + "BAIXAR ESTOQUE APÓS GRAVAR NAS TABELAS CRMOVS !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( );
							Gx_msg = Gx_msg + "PROGRAMA: " + StringUtil.Trim( AV912Pgmname);
							GXutil.msg( me(), Gx_msg);
						}
						// A branch value of "N" overrides the product-screen setting taken from
						// slot 1.
						if ( StringUtil.StrCmp(AV594CMFiaAbrTelAltPro, "N") == 0 )
						{
							AV519AbriTelPro = "N";
						}
						// Finishing the discount at the end of the receipt (mode "4") needs the
						// discount percentage shown, so the flag is forced to "S" after a notice.
						if ( ( StringUtil.StrCmp(AV518CMFiaMosPerDscIte, "S") != 0 ) && ( StringUtil.StrCmp(AV581ModFinCupFis, "4") == 0 ) )
						{
							args = new object[] {(short)98, "Foi Alterado o Parâmetro", "Mostrar % Desconto", "INICIO-FILIAL-F12-PASTA02", "Para Sim Quando Usar Para Tratar Desconto", "No Final do Cupom Fiscal !!! (TCM12C2 - PARÂMETRO: 25) ", "", AV912Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV912Pgmname = (string)(args[7]) ;
							}
							AV518CMFiaMosPerDscIte = "S";
						}
						// AV600Cartao_Debito starts at "X", a value different from both "S" and
						// "N".
						AV600Cartao_Debito = "X";
						AV586Vetor[49] = "XX";
						refreshArray("Vetor");
						args = new object[] {AV17CMEmpCod, AV18CMFilCod, "POSTO", AV586Vetor};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args!=null) && (args.Length==4)) {
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV586Vetor = (string[])(args[3]) ;
						}
						edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
						edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
						// Slot 9 of the "POSTO" group is copied without trimming, unlike the other
						// evlavo07e reads in this event.
						AV656Cxa_Frentista = AV586Vetor[9];
						AV654Leu_Abastecimentos_Posto = "N";
						// Deducting stock only after confirmation requires the branch to confirm
						// sales; otherwise the screen closes.
						if ( ( StringUtil.StrCmp(AV707BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV323CMFilComVdaAux, "S") != 0 ) )
						{
							args = new object[] {(short)99, "ESTÁ CONFIGURADO NOS PARÂMETROS DA FILIAL", "QUE NÃO ESTÁ PRA CONFIRMAR VENDAS", "MAS NA TELA DE CONFIRMAÇÃO", "ESTÁ MARCADO PRA DAR BAIXA NO ESTOQUE APENAS", "DEPOIS QUE CONFIRMA A VENDA !!!", "", AV912Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV912Pgmname = (string)(args[7]) ;
							}
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// Model 39 is rejected here, after the caption has already been set for
						// it.
						if ( AV142CMFilModImpFis == 39 )
						{
							args = new object[] {(short)99, "SAT 1.0", "NÃO É MAIS PERMITIDO !", "ALTERE PARA SAT 2.0 !", "VERIFIQUE COM O SUPORTE BELNOVO !", "", "", AV912Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV912Pgmname = (string)(args[7]) ;
							}
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// AV731ScanntechAtivo becomes "S" only on the "S" path when wcr51g returns
						// "N" in its error flag. The "A" path leaves it at "N".
						AV731ScanntechAtivo = "N";
						// "S" starts wcr51g and "A" starts pcr50qb, which can fill the item lists
						// and totals. In either case an error flag closes the screen. The two
						// branches test the error flag differently: wcr51g must return "N" to
						// continue, while pcr50qb stops only on "S".
						if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
						{
							// wcr51g receives a fixed value of 1 and the current AV139Erro. If the
							// array comes back with another length, AV139Erro keeps its earlier
							// value and decides the outcome alone.
							args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, (short)(1), AV139Erro, AV32V1, AV228UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr51g", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==8)) {
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (string)(args[2]) ;
								AV208NroMic = (short)(args[3]) ;
								AV139Erro = (string)(args[5]) ;
								AV32V1 = (short)(args[6]) ;
								AV228UsuNom = (string)(args[7]) ;
							}
							edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
							edtavCmempnomfa.setValue( AV31CMEmpNomFa );
							edtavUsunom.setValue( AV228UsuNom );
							if ( StringUtil.StrCmp(AV139Erro, "N") == 0 )
							{
								AV731ScanntechAtivo = "S";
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
						else if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 )
						{
							// pcr50qb receives the three item lists, the product matrix, the next
							// free position and the running sale fields, and replaces all of them.
							// Any items it adds are already in the lists, so the temporary-table
							// reload below appends after AV83PosVet.
							args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV544VListaAux2, AV684M_Produto, AV83PosVet, AV777AcrescimoSc, AV742DescontoSc, AV771SDTScanntech, "C", AV139Erro, AV32V1, AV228UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==18)) {
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV31CMEmpNomFa = (string)(args[2]) ;
								AV58CRMovDta = (DateTime)(args[3]) ;
								AV59CRMovSeq = (int)(args[4]) ;
								AV208NroMic = (short)(args[5]) ;
								AV82VLista = (string[])(args[6]) ;
								AV107VListaAux = (string[])(args[7]) ;
								AV544VListaAux2 = (string[])(args[8]) ;
								AV684M_Produto = (string[][])(args[9]) ;
								AV83PosVet = (short)(args[10]) ;
								AV777AcrescimoSc = (decimal)(args[11]) ;
								AV742DescontoSc = (decimal)(args[12]) ;
								AV771SDTScanntech = (SdtSDT_Scanntech)(args[13]) ;
								AV139Erro = (string)(args[15]) ;
								AV32V1 = (short)(args[16]) ;
								AV228UsuNom = (string)(args[17]) ;
							}
							edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
							edtavCmempnomfa.setValue( AV31CMEmpNomFa );
							edtavUsunom.setValue( AV228UsuNom );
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
						// A non-zero withdrawal interval triggers pcx01g1 in mode "V" for this
						// checkout and day.
						if ( AV746TempoSangria != 0 )
						{
							// The checkout sent here is AV70CXCxaCheOut, which is 0 when the
							// branch's CMFilLctCx is "U".
							args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV259DtaHoj, AV70CXCxaCheOut, "V"};
							GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args!=null) && (args.Length==5)) {
								AV17CMEmpCod = (short)(args[0]) ;
								AV18CMFilCod = (short)(args[1]) ;
								AV259DtaHoj = (DateTime)(args[2]) ;
								AV70CXCxaCheOut = (short)(args[3]) ;
							}
							edtavCmempcod.setValue( (short)(AV17CMEmpCod) );
							edtavCmfilcod.setValue( (short)(AV18CMFilCod) );
							edtavCxcxacheout.setValue( (short)(AV70CXCxaCheOut) );
						}
						// These flags are set to fixed starting values before any saved items are
						// reloaded.
						AV764PCR50A = "N";
						AV794PerVdaUsuFunc = "N";
						AV805RealCar = "";
						AV815ParmAux = "";
						AV827Orc = "N";
						AV840VendaBB = "N";
						AV848VendaP = "N";
						AV843GerArqTxtDebug = "N";
						// Reloads temporarily saved items. Only rows whose index equals this
						// terminal number without padding are used, for example terminal 7 matches
						// "7".
						if ( StringUtil.StrCmp(AV870GravarProdutoTabTemp, "S") == 0 )
						{
							// Both flags are set before the cursor opens, so they already hold "S"
							// each time S146 and S156 run for a reloaded item.
							AV871Start = "S";
							AV617Refazer_TotPro = "S";
							/* Using cursor W00FZ6 */
							pr_default.execute(4, new Object[] {AV17CMEmpCod, AV18CMFilCod});
							// Cursor 4 is keyed only by company and branch, so it can return rows
							// for other terminals. The index test filters those out, and readNext
							// advances past matching and non-matching rows alike.
							while ( (pr_default.getStatus(4) != 101) )
							{
								A1229CETm2Idx = W00FZ6_A1229CETm2Idx[0];
								A1234CETm2Prg = W00FZ6_A1234CETm2Prg[0];
								A26CMFilCod = W00FZ6_A26CMFilCod[0];
								A25CMEmpCod = W00FZ6_A25CMEmpCod[0];
								A9496CETm2ProCo = W00FZ6_A9496CETm2ProCo[0];
								A1233CETm2DesPr = W00FZ6_A1233CETm2DesPr[0];
								A1221CETm2Pre1 = W00FZ6_A1221CETm2Pre1[0];
								A7431CETM2VV21 = W00FZ6_A7431CETM2VV21[0];
								A7432CETM2VV22 = W00FZ6_A7432CETM2VV22[0];
								if ( StringUtil.StrCmp(A1229CETm2Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0))) == 0 )
								{
									// The saved row supplies the product code, description,
									// quantity, cost and table price. The table price is also
									// copied into AV283CRMov4VlrAtoVda.
									AV9CEProCod = A9496CETm2ProCo;
									AV10CEProDes = A1233CETm2DesPr;
									edtavCeprodes.setValue( AV10CEProDes );
									AV13CRMov4Qtd = A1221CETm2Pre1;
									edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
									AV93CEPro1Cus = A7431CETM2VV21;
									AV19CEProPre1Tab = A7432CETM2VV22;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									AV283CRMov4VlrAtoVda = A7432CETM2VV22;
									// S146 builds AV12Cha100 and the item total. It must run
									// before both the list write and the rebuild of Cha100 below.
									S146 ();
									if (returnInSub)
									{
										pr_default.close(4);
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										if (true) return;
									}
									// VLista takes the line from S146. VListaAux then takes the
									// fixed-width line rebuilt here.
									AV82VLista[AV83PosVet-1] = AV12Cha100;
									refreshArray("Vlista");
									// Company precision 3 or 4 formats both prices with that many
									// decimals. Any other value uses 2.
									if ( AV571CMEmpDec == 3 )
									{
										// The fields are fixed-width: code 18, table price 12,
										// cost 12 and quantity 9, then AV24CRPtm4Pro, a 6-wide
										// percentage, a 12-wide value, a 12-wide discounted price,
										// six zeros and two flags. A code of 123 becomes 15 spaces
										// followed by "123".
										AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
									}
									else if ( AV571CMEmpDec == 4 )
									{
										AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
									}
									else
									{
										AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
									}
									AV107VListaAux[AV83PosVet-1] = AV12Cha100;
									refreshArray("Vlistaaux");
									// AV547Cha100_2 is not assigned in this event. It holds
									// whatever value it had when this line runs.
									AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
									refreshArray("Vlistaaux2");
									AV83PosVet = (short)(AV83PosVet+1);
									// TotPro is added to both the product total and the original
									// value. For example, two items of 10.50 and 4.00 raise each
									// total by 14.50.
									AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
									edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
									AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
									edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
									// S156 runs once per reloaded item, after the running totals
									// are updated. Any early exit closes cursor 4 first.
									S156 ();
									if (returnInSub)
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
								pr_default.readNext(4);
							}
							// The cursor is closed on the normal path here, and also inside the
							// loop before each early exit.
							pr_default.close(4);
							// Clears the item entry fields so the screen opens empty after the
							// reload.
							AV9CEProCod = 0;
							AV10CEProDes = "";
							edtavCeprodes.setValue( AV10CEProDes );
							AV13CRMov4Qtd = 0;
							edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
							AV19CEProPre1Tab = 0;
							edtavCepropre1tab.setValue( AV19CEProPre1Tab );
						}
						// This is cleared after the reload step whether or not the reload ran.
						AV872CETm2Idx = "";
						// Opens the credit-price routine directly, unless Menu00 is "5".
						if ( StringUtil.StrCmp(AV887PrePrzDir, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV697Menu00, "5") != 0 )
							{
								// S162 runs only when PrePrzDir is "S" and Menu00 is not "5". If
								// it sets returnInSub, the start-up ends.
								S162 ();
								if (returnInSub)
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
						// The debug buttons stay visible only when "prototype.txt" exists in the
						// working directory.
						if ( FileUtil.FileExists( "prototype.txt") == 0 )
						{
							// When FileExists returns non-zero, both buttons keep whatever
							// visibility they already had.
							bttBtndebug01.setGXVisible(0);
							bttBtndebug02.setGXVisible(0);
						}
					}
				}
			}
		}
	}
}
