/*
 * Prepares the wcr50a sale screen before first use. It positions the window, checks the company,
 * branch and user through external programs, and stops early when any of them reports a problem.
 * Two option sets are loaded into AV243CMPrgCmp and many named parameter groups into AV587Vetor,
 * and each slot is turned into a setting such as "S", "N" or a mode code. Branch, auxiliary-branch
 * and terminal rows are then read through cursors, with later sources overriding earlier ones, and
 * these settings choose the receipt type, the caption, the printer and scale start-up, and
 * optional integrations. All external calls share one args array by position, Gx_msg is reused for
 * unrelated values, and every stop goes through cleanup before returning.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel {
      /// <summary>
      /// Runs once, from top to bottom, with many exit points. Every exit follows one pattern: when
      /// canCleanup() allows, returnInSub is set and cleanup() runs, and the method then returns
      /// whether or not cleanup ran. The subroutines S112, S122, S132, S146, S156 and S162 ask for
      /// a stop by leaving returnInSub true, and each call to them is followed by that same exit.
      /// Later steps rely on values set by earlier ones, so moving a block can change which setting
      /// wins.
      /// </summary>
      protected void E12VFW2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV716ALTURA = getHeight();
         // Screen geometry goes to evlavo68a with code "C". A returned height of zero or less leaves
         // the window position unchanged.
         AV717LARGURA = getWidth();
         // The args array is rebuilt before every external call. Each program reads its inputs and
         // writes its outputs by position, so the index read back after the call must match the
         // position used here. In this call slot 0 is the mode code, and slots 1 and 2 carry the
         // height and width both ways.
         args = new Object[] {"C", AV716ALTURA, AV717LARGURA} ;
         // ClassLoader.Execute names an assembly and a type, passes the context objects to the
         // type's constructor, and passes args to its execute method. Every external call in this
         // handler uses the same form and differs only in assembly, type name and argument layout.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns the expected argument count.
         // Otherwise the values sent in are kept. Every external call below follows this rule.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These are unboxing casts, so the boxed value must be exactly a long. A boxed int in
            // this slot would throw InvalidCastException rather than convert. The same holds for
            // every (short), (int), (decimal), (DateTime) and (String[]) cast on args below.
            AV716ALTURA = (long)(args[1]) ;
            AV717LARGURA = (long)(args[2]) ;
         }
         if ( AV716ALTURA > 0 )
         {
            // The window is placed 5 units above the returned height.
            setTop((int)((AV716ALTURA-5)));
            // Example: a returned height of 600 and a width of 120 place the window at top 595 and
            // left 120. The width is used as the left position without change.
            setLeft((int)(AV717LARGURA));
         }
         // Company, branch and branch client go in and come back. The empty fourth slot is never
         // read back. The company and branch codes returned here go to almost every later call and
         // to the cursors, so they fix the scope of all the settings loaded below.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV235CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            // The branch client returned here decides the logo test just below. It is replaced
            // later by the value in the branch row read through cursor W00FW3.
            AV235CMFilCli = (short)(args[2]) ;
         }
         // Unless the branch client is 19 or the branch code is from 502 to 599, the message slot
         // is seeded with "TELAVENDA" before evlavo57a runs. Whatever evlavo57a returns in that slot is
         // then used as the logo image.
         if ( ! ( ( AV235CMFilCli == 19 ) || ( ( AV18CMFilCod > 501 ) && ( AV18CMFilCod <= 599 ) ) ) )
         {
            Gx_msg = "TELAVENDA";
         }
         // Fourteen positions: slots 6 to 9 go in empty and are not read back. Among the outputs,
         // AV100OK decides whether startup continues, AV930Pgmname appears in the caption and goes
         // to every message call, and AV32V1 later helps choose the receipt type.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_msg, AV930Pgmname, AV931Pgmdesc, "", "", "", "", AV783UsaBD, AV100OK, AV32V1, AV228UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            // Slot 3 brings back the image path in Gx_msg. The company and branch codes in slots 0
            // and 1 may also change in this call.
            Gx_msg = (String)(args[3]) ;
            AV930Pgmname = (String)(args[4]) ;
            AV931Pgmdesc = (String)(args[5]) ;
            // AV783UsaBD and AV100OK come back from slots 10 and 11. Only AV100OK is tested right
            // after the call.
            AV783UsaBD = (String)(args[10]) ;
            AV100OK = (String)(args[11]) ;
            AV32V1 = (short)(args[12]) ;
            AV228UsuNom = (String)(args[13]) ;
         }
         // evlavo57a answering "N" ends the screen before anything else loads.
         if ( StringUtil.StrCmp(AV100OK, "N") == 0 )
         {
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The image control is set from what Gx_msg holds after the evlavo57a call. That is
         // either the returned path, or the text held before the call when the call did not return
         // fourteen slots.
         imgavLogotipo.setBitmap((string)(Gx_msg));
         // PathToUrl turns the same path into the URL form kept in the _GXI variable, so the
         // control and its URL copy stay in step.
         AV932Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // The slot is cleared after being used for the logo, because evlavo07c reuses it to return
         // an error text. Any text left in it would abort the screen below.
         Gx_msg = "";
         // The debug messages further down appear only when this holds "T" or "S". It is set to
         // "N" here, before any of those checks.
         AV663Debug = "N";
         // Gx_date goes in and may come back changed. The returned date is the one passed to
         // pcr08g6h3 later, so a change here moves the date used for that lookup.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV666Dia_Liberado, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            Gx_date = (DateTime)(args[2]) ;
            // AV666Dia_Liberado comes back in slot 3. The fifth slot goes in empty and is not read
            // back.
            AV666Dia_Liberado = (String)(args[3]) ;
         }
         // Gx_msg goes in empty, because it was cleared just above, so any text that comes back
         // was written by evlavo07c.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_msg, AV228UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            // Slot 2 is the only way a refusal comes back. Blank or space-only text lets startup
            // continue.
            Gx_msg = (String)(args[2]) ;
            AV228UsuNom = (String)(args[3]) ;
         }
         // Any non-blank text from evlavo07c is shown and stops the screen.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
         {
            // The message is shown before cleanup, so the reason for closing appears before the
            // screen goes away.
            GXutil.msg( me(), Gx_msg);
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Code 1 and ten empty text slots go in, and nothing is read back. Only what evlavo67a
         // does as a side effect matters.
         args = new Object[] {(short)1, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Loads the option list for "WCR50A". Each option is one slot of AV243CMPrgCmp, and in
         // most cases "N" stored in a slot turns the feature on.
         args = new Object[] {AV17CMEmpCod, "WCR50A", AV243CMPrgCmp, "BUSCARPRM"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            // The returned array replaces AV243CMPrgCmp as a whole. The reads below reach index
            // 59, so the array must hold at least 60 slots. A shorter one throws
            // IndexOutOfRangeException at the first missing index.
            AV243CMPrgCmp = (String[])(args[2]) ;
         }
         // The original-value column is assumed to be shown, and only slot 0 can turn it off.
         AV331MosCRMov2VlrOrg = "S";
         // Any value other than a single space in slot 0 hides the original-value column and its
         // label.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[0], " ") != 0 )
         {
            // Hiding takes three steps together: the flag, the value field and its label.
            AV331MosCRMov2VlrOrg = "N";
            edtavCrmov2vlrorg.setVisible(0);
            lblCtotpro.setGXVisible(0);
         }
         // "N" opens the product screen, and blank means no. Any other text is kept as a mode
         // code.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[1], "N") == 0 )
         {
            // This setting is forced to "N" later when the auxiliary branch row says so, whatever
            // this slot held.
            AV515AbriTelPro = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[1]), "") == 0 )
         {
            // The slot is trimmed before the comparison, so any number of spaces counts as blank.
            AV515AbriTelPro = "N";
         }
         else
         {
            // Example: "2" is stored as "2", which is neither "S" nor "N".
            AV515AbriTelPro = AV243CMPrgCmp[1];
         }
         // This slot is inverted compared with the ones around it. "N" turns the setting off, and
         // any other value, blank included, turns it on.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[2], "N") == 0 )
         {
            AV516AbrVenIni = "N";
         }
         else
         {
            AV516AbrVenIni = "S";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[3], "N") == 0 )
         {
            // When this flag is on, the keyboard routine wwap025 runs three times, with codes 0, 1
            // and 2, in that order.
            AV517TecladoGertec = "S";
            // The three calls run one after another, with no result check between them, and
            // nothing is read back from any of them.
            args = new Object[] {(short)0, "", ""} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            args = new Object[] {(short)1, "", ""} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            args = new Object[] {(short)2, "", ""} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         else
         {
            AV517TecladoGertec = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[5], "N") == 0 )
         {
            AV522CRMov7Mon = "S";
         }
         else
         {
            AV522CRMov7Mon = "N";
         }
         // Slot 6 is inverted like slot 2: only "N" gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[6], "N") == 0 )
         {
            AV525VolTelTro = "N";
         }
         else
         {
            AV525VolTelTro = "S";
         }
         // Slot 49 is set to "XX" before every parameter-group load. If the loader leaves that
         // slot as it is, it reads as "XX" rather than keeping the previous group's value. Slot 49
         // is read as a real setting further down.
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         // Group "WCM01A" is the first of several named groups loaded into the same AV587Vetor.
         // Each load replaces the array with the one returned.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCM01A", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Val returns 0 for blank or non-numeric text, so the bank code is 0 unless slot 5 holds
         // a number. Example: " 3 " trims to "3" and gives 3.
         AV925Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV587Vetor[5]), "."));
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TCE02D", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Each value is read right after its group loads, because the next load replaces
         // AV587Vetor. Slot 12 here and slot 12 of the next group are different settings.
         AV856UsaQtdDecLot = StringUtil.Trim( AV587Vetor[12]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "MARIA_DB", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Two settings come from one group here. Only slot 49 is reset before each load, so any
         // other slot the loader leaves unwritten still holds the previous group's value.
         AV847SalvarPorProcTRN = StringUtil.Trim( AV587Vetor[9]);
         AV849PerguntaPauseFinalizar = StringUtil.Trim( AV587Vetor[12]);
         // Slot 49 is read back here, so it holds either this group's value or the "XX" placed
         // before the call.
         AV852TrocaPorWP = StringUtil.Trim( AV587Vetor[49]);
         // Slot 50 is not reset, so this value depends on the loader writing that slot for this
         // group.
         AV909UsarTelOrcPorWWP = StringUtil.Trim( AV587Vetor[50]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03E2", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Group "WCR03E2" supplies only slot 11 here.
         AV811TelSimplEnt = StringUtil.Trim( AV587Vetor[11]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR19E", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Group "TTCR19E" supplies its first three slots, each trimmed, as three separate
         // settings.
         AV808UsuAceTTCR19E_01 = StringUtil.Trim( AV587Vetor[0]);
         AV809UsuAceTTCR19E_02 = StringUtil.Trim( AV587Vetor[1]);
         AV810UsuAceTTCR19E_03 = StringUtil.Trim( AV587Vetor[2]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "RECIBOS", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Index 63 here, and index 69 in a later group, mean every array returned by evlavo07e
         // must hold at least 70 slots.
         AV807PriteTix = StringUtil.Trim( AV587Vetor[63]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCR03H", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // This is slot 9 of group "WCR03H". Slot 9 of the earlier "MARIA_DB" group was a
         // different setting.
         AV804RetDigCom = StringUtil.Trim( AV587Vetor[9]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "ORÇAMENTO", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Two settings come from group "ORÇAMENTO", from slots 51 and 64.
         AV908Descricao_Completa = StringUtil.Trim( AV587Vetor[51]);
         AV798ZerarDesc = StringUtil.Trim( AV587Vetor[64]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCM00A", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // The value is trimmed like the other group values, so surrounding spaces never reach the
         // setting.
         AV785API_JSON = StringUtil.Trim( AV587Vetor[10]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         // Group "CONF.VENDA" is loaded here and again later in startup. This first load feeds
         // only the delivery test just below. The settings read later come from a fresh load.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Every sale counts as a delivery only when option 7 is "N" and the "CONF.VENDA" group
         // does not set slot 2 to "N".
         if ( ( StringUtil.StrCmp(AV243CMPrgCmp[7], "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV587Vetor[2]), "N") != 0 ) )
         {
            AV528TodaVdaEntrega = "S";
         }
         else
         {
            AV528TodaVdaEntrega = "N";
         }
         // Cleared first because only the codes "D" and "V" below set it.
         AV554InfVctVda = "N";
         // Maps the option code to a fixed due day. The codes do not follow the day order: "2"
         // gives 5 and "8" gives 7. "D" and "V" ask for the due date during the sale instead, and
         // any other code gives day 0.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "1") == 0 )
         {
            // Example: "3" gives day 10, and "7" gives day 31.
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
            AV554InfVctVda = "S";
            AV534DiaVctFix = 0;
         }
         else if ( StringUtil.StrCmp(AV243CMPrgCmp[8], "V") == 0 )
         {
            AV554InfVctVda = "V";
            AV534DiaVctFix = 0;
         }
         else
         {
            AV534DiaVctFix = 0;
         }
         // Slots 9 and 11 to 14 follow the common pattern: "N" gives "S", and any other value,
         // blank included, gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[9], "N") == 0 )
         {
            AV546InfCxaMon = "S";
         }
         else
         {
            AV546InfCxaMon = "N";
         }
         // Stored as it comes in, without being normalised to "S"/"N".
         AV549ImpSegVia = AV243CMPrgCmp[10];
         if ( StringUtil.StrCmp(AV243CMPrgCmp[11], "N") == 0 )
         {
            AV551UsaTrsAutPro = "S";
         }
         else
         {
            AV551UsaTrsAutPro = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[12], "N") == 0 )
         {
            AV552InfCheOut = "S";
         }
         else
         {
            AV552InfCheOut = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[13], "N") == 0 )
         {
            AV555InfManImpFis = "S";
         }
         else
         {
            AV555InfManImpFis = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[14], "N") == 0 )
         {
            AV556InfManNroMic = "S";
         }
         else
         {
            AV556InfManNroMic = "N";
         }
         // Slots 15 and 16 are copied raw, with no trimming or mapping, so later code compares
         // their exact text, spaces included.
         AV558AbrTelCnfCar = AV243CMPrgCmp[15];
         AV378CMFilObsPro = AV243CMPrgCmp[16];
         // Today's date from the context is used in the caption and in the checkout check that
         // runs later in startup.
         AV258DtaHoj = DateTimeUtil.Today( context);
         AV249InfTipVda = "N";
         // Slot 16 is also copied to AV378CMFilObsPro just above. "N" and "F" map to "S" and "F",
         // and anything else maps to "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[16], "N") == 0 )
         {
            AV566InfExiVas = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV243CMPrgCmp[16], "F") == 0 )
            {
               AV566InfExiVas = "F";
            }
            else
            {
               AV566InfExiVas = "N";
            }
         }
         // This slot is inverted: only "N" gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 )
         {
            AV576InfMsgDsc = "N";
         }
         else
         {
            AV576InfMsgDsc = "S";
         }
         // Slot 19 is kept raw. A value of "4" later triggers the percent-discount warning when
         // the auxiliary row does not show item discounts.
         AV580ModFinCupFis = AV243CMPrgCmp[19];
         // Slot 20 is kept raw. "N" hides the term-value field further down.
         AV581MosVlrPrz = AV243CMPrgCmp[20];
         AV582LctManDtaEnt = AV243CMPrgCmp[21];
         // This slot is keyed on "S", unlike most, so blank gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[22], "S") == 0 )
         {
            AV583VdaSomCarMag = "S";
         }
         else
         {
            AV583VdaSomCarMag = "N";
         }
         AV596RatAcr = AV243CMPrgCmp[23];
         // A four-way map. Example: "S" becomes "A", "R" stays "R", "N" stays "N", and blank or
         // any other text becomes "S".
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
         // Only "N" sets this value. Otherwise it keeps whatever it held before.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 )
         {
            AV604Per_Vda_Vis_Cli_Blo = "N";
         }
         // This slot is inverted: only "N" gives "N", and blank gives "S".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 )
         {
            AV610Gravar_CIC_RG = "N";
         }
         else
         {
            AV610Gravar_CIC_RG = "S";
         }
         // Three results: "S" and "D" are kept as they are, and everything else, blank included,
         // becomes "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "S") == 0 )
         {
            AV611Calcular_Peso_Automatico = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "D") == 0 )
            {
               AV611Calcular_Peso_Automatico = "D";
            }
            else
            {
               AV611Calcular_Peso_Automatico = "N";
            }
         }
         // This slot is inverted like slot 26.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 )
         {
            AV615Vender_Produto_Desativado = "N";
         }
         else
         {
            AV615Vender_Produto_Desativado = "S";
         }
         // From here the message slot holds option 29, not a message.
         Gx_msg = AV243CMPrgCmp[29];
         // Gx_msg still holds this value later, when the receipt type is chosen. There, a value
         // other than "N" shows the stock field again, so the field hidden here can reappear.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 )
         {
            edtavCeprofqtdatu.setVisible(0);
         }
         // "X" and "N" both turn this off, and "S" turns it on. Any other value leaves the earlier
         // value in place.
         if ( ( StringUtil.StrCmp(AV243CMPrgCmp[30], "X") == 0 ) || ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 ) )
         {
            AV616Bxa_Est_Vda_Orcamento = "N";
         }
         else
         {
            if ( StringUtil.StrCmp(AV243CMPrgCmp[30], "S") == 0 )
            {
               AV616Bxa_Est_Vda_Orcamento = "S";
            }
         }
         // Slots 31 and 32 are kept raw.
         AV618Imp_Romaneio = AV243CMPrgCmp[31];
         AV619Imp_Montagem = AV243CMPrgCmp[32];
         // This slot is inverted: only "N" gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 )
         {
            AV620Checar_Quantidade = "N";
         }
         else
         {
            AV620Checar_Quantidade = "S";
         }
         AV621BxaVdaBol = AV243CMPrgCmp[34];
         // This only warns. It does not stop the screen when both stock-deduction settings are on
         // together.
         if ( ( StringUtil.StrCmp(AV616Bxa_Est_Vda_Orcamento, "S") == 0 ) && ( StringUtil.StrCmp(AV586BxaProCon, "S") == 0 ) )
         {
            // Code 98 and five text lines go to wcm08h1, and only the program name is read back.
            // Startup continues after this call, as after the other code-98 message further down.
            // Every code-99 message in this handler is followed by a close or by the supervisor
            // login.
            args = new Object[] {(short)98, "ESTÁ MARCADO NOS PARÂMETROS (31)", "PARA BAIXAR ESTOQUE APENAS APÓS", "CONFIRMAR A VENDA E TAMBÉM", "BAIXAR ESTOQUE APÓS GRAVAR", "NAS TABELAS CRMOVS !!!", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
         }
         // AV581MosVlrPrz was copied from slot 20 without change, so only an exact "N" hides the
         // field.
         if ( StringUtil.StrCmp(AV581MosVlrPrz, "N") == 0 )
         {
            edtavVlrvdaabe.setVisible(0);
         }
         AV625Lancar_Comissao_Manual = AV243CMPrgCmp[35];
         AV626Imprimir_Garantia = AV243CMPrgCmp[36];
         // Each test trims slot 37 first, so " B " counts as "B". The inner chain repeats the six
         // tests and always assigns, because the outer test has already limited the value to those
         // letters. Example: "C" gives 120.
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
            // Codes A–F select fixed values from 100 to 150. Any other text is taken as a number
            // and multiplied by 10. Example: "12" → 120, and blank gives 0.
            AV627Limite_Entrega_Dia = (short)(NumberUtil.Val( StringUtil.Trim( AV243CMPrgCmp[37]), ".")*10);
         }
         // Slots 38 to 42 are kept raw.
         AV630Controlar_Venda_Tabela_Preco = AV243CMPrgCmp[38];
         AV635Exigir_CPF_Cliente = AV243CMPrgCmp[39];
         AV636Imprimir_Recibo_Nao_Fiscal = AV243CMPrgCmp[40];
         AV637Controle_Montagem = AV243CMPrgCmp[41];
         AV648Permissoes_Tipo_Venda = AV243CMPrgCmp[42];
         // This one is inverted: "S" turns credit use off.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[43], "S") == 0 )
         {
            AV652Usar_Credito_Venda = "N";
         }
         else
         {
            AV652Usar_Credito_Venda = "S";
         }
         // This slot is keyed on "S", so blank gives "N". Slot 45 below works the same way.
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
         // These slots are copied raw, each into its own setting, with no trimming.
         AV659Mudar_Vista_Prazo = AV243CMPrgCmp[46];
         AV660Abrir_Tela_Preco_Qtd = AV243CMPrgCmp[47];
         AV665Lcto_Vendedor_Orcamento = AV243CMPrgCmp[48];
         AV667Pergunta_Excluir_Orcamento = AV243CMPrgCmp[49];
         AV668Separar_Parcelas_Tipo_Venda = AV243CMPrgCmp[50];
         AV669Controlar_Frete = AV243CMPrgCmp[52];
         AV671Cartao_Alternativo = AV243CMPrgCmp[53];
         AV674Assumir_Tecnico_OS = AV243CMPrgCmp[54];
         AV676ImpSegViaCCR = AV243CMPrgCmp[55];
         AV681Informar_Vendedor_Produto = AV243CMPrgCmp[56];
         AV688Manter_Cliente_Venda = AV243CMPrgCmp[57];
         AV696Dar_Msg_Kit = AV243CMPrgCmp[58];
         // Slot 59 is the highest index read from this set, which is why the set must hold at
         // least 60 slots.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[59], "N") == 0 )
         {
            AV697Permitir_Codigo_1 = "N";
         }
         else
         {
            AV697Permitir_Codigo_1 = "S";
         }
         // Replaces the list with the "WCR50AAUX" options. Indexes from here to the next reload
         // refer to that set, not to "WCR50A".
         args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV243CMPrgCmp = (String[])(args[2]) ;
         }
         // Slot 1 of the second set is kept raw. The value "5" later stops S162 from running when
         // direct term prices are on.
         AV698Menu00 = AV243CMPrgCmp[1];
         // Kept raw. "N" switches commission use off after the branch row is read.
         AV704Fil_Abre_2_Vendedor = AV243CMPrgCmp[3];
         // Slot 4: "N" gives "S", and anything else gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[4], "N") == 0 )
         {
            AV710Abre_Tel_Dep = "S";
         }
         else
         {
            AV710Abre_Tel_Dep = "N";
         }
         AV715ImpRecVdaCartao = AV243CMPrgCmp[5];
         AV718Menu09 = AV243CMPrgCmp[6];
         // "1" shows only "*" as the term-price label. Otherwise the spaced-out word is used.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[7], "1") == 0 )
         {
            AV727DesPrazo = "*";
         }
         else
         {
            AV727DesPrazo = "P R A Z O";
         }
         AV730ImpTotAberCupFis = AV243CMPrgCmp[8];
         AV735Gravar_Endereco_Obs = AV243CMPrgCmp[9];
         // "N" loads a value from pcr08g6h3 for today and shows it. Otherwise the value field and
         // its label are hidden.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[10], "N") == 0 )
         {
            // This passes Gx_date, the date that evlavo00e may have updated earlier, rather than
            // AV258DtaHoj.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV737ValorN, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08g6h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               Gx_date = (DateTime)(args[2]) ;
               AV737ValorN = (decimal)(args[3]) ;
               AV228UsuNom = (String)(args[4]) ;
            }
            // The value is shown only in this branch. Without "N", the field and its label are
            // hidden, and AV737ValorN keeps whatever it held.
            edtavValorn.setValue( AV737ValorN );
         }
         else
         {
            lblVlr.setGXVisible(0);
            edtavValorn.setVisible(0);
         }
         AV742CntCarVdaPar = AV243CMPrgCmp[11];
         AV743Tratar00 = AV243CMPrgCmp[12];
         // Slot 13 drives the supervisor check further down.
         AV748Controlar2Telas = AV243CMPrgCmp[13];
         // Slot 15: "N" gives "S". Slot 14 is read later, after the two-screen check, which may
         // reload this set.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[15], "N") == 0 )
         {
            AV751InfCarac = "S";
         }
         else
         {
            AV751InfCarac = "N";
         }
         // Four results: "N" becomes "S", "X" and "M" are kept, and anything else becomes "N".
         // Example: blank gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "N") == 0 )
         {
            AV764NovTelVdaCC = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "X") == 0 )
            {
               AV764NovTelVdaCC = "X";
            }
            else
            {
               if ( StringUtil.StrCmp(AV243CMPrgCmp[17], "M") == 0 )
               {
                  AV764NovTelVdaCC = "M";
               }
               else
               {
                  AV764NovTelVdaCC = "N";
               }
            }
         }
         // Slot 18: "N" gives "S", and anything else gives "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[18], "N") == 0 )
         {
            AV768DebugVdaDup = "S";
         }
         else
         {
            AV768DebugVdaDup = "N";
         }
         // Slot 20 of this set: "E" and "F" are kept, and anything else, blank included, becomes
         // an empty string rather than "N".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[20], "E") == 0 )
         {
            AV797EntAndEntFut = "E";
         }
         else
         {
            if ( StringUtil.StrCmp(AV243CMPrgCmp[20], "F") == 0 )
            {
               AV797EntAndEntFut = "F";
            }
            else
            {
               AV797EntAndEntFut = "";
            }
         }
         // Slots 21 to 23, 25, 26 and 28 to 32 follow the common pattern where "N" gives "S". Slot
         // 27 is the inverted one.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[21], "N") == 0 )
         {
            AV802InfPlcVei = "S";
         }
         else
         {
            AV802InfPlcVei = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[22], "N") == 0 )
         {
            AV817ContImpCozBal = "S";
         }
         else
         {
            AV817ContImpCozBal = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[23], "N") == 0 )
         {
            AV829DscFinOrc = "S";
         }
         else
         {
            AV829DscFinOrc = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[25], "N") == 0 )
         {
            AV859AbrirTelaObsVdaP = "S";
         }
         else
         {
            AV859AbrirTelaObsVdaP = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[26], "N") == 0 )
         {
            AV863PCR50BSUPERMERCADO = "S";
         }
         else
         {
            AV863PCR50BSUPERMERCADO = "N";
         }
         // This slot is inverted: "N" gives "N", and anything else gives "S".
         if ( StringUtil.StrCmp(AV243CMPrgCmp[27], "N") == 0 )
         {
            AV874TratarDivisao = "N";
         }
         else
         {
            AV874TratarDivisao = "S";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[28], "N") == 0 )
         {
            AV877TelaFichaPousada = "S";
         }
         else
         {
            AV877TelaFichaPousada = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[29], "N") == 0 )
         {
            AV899TratarDescontoTelaVenda = "S";
         }
         else
         {
            AV899TratarDescontoTelaVenda = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[30], "N") == 0 )
         {
            AV882GravarProdutoTabTemp = "S";
         }
         else
         {
            AV882GravarProdutoTabTemp = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[31], "N") == 0 )
         {
            AV889ExcluirArqLog = "S";
         }
         else
         {
            AV889ExcluirArqLog = "N";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[32], "N") == 0 )
         {
            AV901ImpSatLot = "S";
         }
         else
         {
            AV901ImpSatLot = "N";
         }
         // Blank, or any code other than "S"/"N", leaves this flag empty. The bank check below can
         // still override it.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "S") == 0 )
         {
            AV916AbrirTelaQCode = "S";
         }
         else if ( StringUtil.StrCmp(AV243CMPrgCmp[33], "N") == 0 )
         {
            AV916AbrirTelaQCode = "N";
         }
         else
         {
            AV916AbrirTelaQCode = "";
         }
         // This slot is keyed on "S". Its value picks the term label and price mode when the
         // branch has no price table.
         if ( StringUtil.StrCmp(AV243CMPrgCmp[35], "S") == 0 )
         {
            AV926PadraoPrePrz = "S";
         }
         else
         {
            AV926PadraoPrePrz = "N";
         }
         // A bank code greater than zero forces the QR screen on, whatever option 33 says. This
         // has to come after the option is read.
         if ( AV925Banco > 0 )
         {
            AV916AbrirTelaQCode = "S";
         }
         if ( StringUtil.StrCmp(AV243CMPrgCmp[34], "N") == 0 )
         {
            AV921DtaPgtoParcelaIgualDataVenda = "S";
         }
         else
         {
            AV921DtaPgtoParcelaIgualDataVenda = "N";
         }
         // "S" requires a supervisor password before a second sale screen may open. A user whose
         // function is not "S" gets a message, the flag is set to "X", and the screen closes.
         if ( StringUtil.StrCmp(AV748Controlar2Telas, "S") == 0 )
         {
            // The message is shown first, and wcm0a then asks for a login.
            args = new Object[] {(short)99, "ESTÁ CONFIGURADO NO PARMÂMETRO 14", "DA 2° TELA QUE ", "NÃO É PERMITIDO ABRIR 2 TELAS DE VENDA AO MESMO TEMPO", "FAVOR INFORMAR A SENHA DO SUPERVISOR !!!", "", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
            // wcm0a returns a user name in AV372UsrNomAux and that user's function code in
            // AV508CMUsuFun. Only the function code is tested.
            args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV372UsrNomAux = (String)(args[1]) ;
               AV508CMUsuFun = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV508CMUsuFun, "S") != 0 )
            {
               args = new Object[] {(short)99, "USUÁRIO NÃO É UM SUPERVISOR !!!", "", "", "", "", "", AV930Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV930Pgmname = (String)(args[7]) ;
               }
               AV748Controlar2Telas = "X";
               /*  Sending Event outputs  */
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV748Controlar2Telas, "N") == 0 )
         {
            // "N" is saved back as "S" in slot 13 of "WCR50AAUX". The set is reloaded first so
            // that the write keeps any other values changed since the earlier read. Any other
            // value clears the flag.
            AV748Controlar2Telas = "S";
            args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV243CMPrgCmp = (String[])(args[2]) ;
            }
            // "S" is written into slot 13 of the freshly reloaded copy. Once that is saved, a
            // later start reads "S" here and takes the supervisor branch.
            AV243CMPrgCmp[13] = "S";
            refreshArray("Cmprgcmp");
            // The whole array goes to evlavo39b, and the returned array replaces it, so the slot
            // reads below, including slot 14, use that returned copy.
            args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV243CMPrgCmp = (String[])(args[2]) ;
            }
         }
         else
         {
            AV748Controlar2Telas = "";
         }
         // Blank means 0, and codes "0"–"4" map to 30, 60, 120, 180 and 240. An unrecognised code
         // leaves the previous value.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "") == 0 )
         {
            AV749TempoSangria = 0;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "0") == 0 )
         {
            AV749TempoSangria = 30;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "1") == 0 )
         {
            AV749TempoSangria = 60;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "2") == 0 )
         {
            AV749TempoSangria = 120;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "3") == 0 )
         {
            AV749TempoSangria = 180;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV243CMPrgCmp[14]), "4") == 0 )
         {
            AV749TempoSangria = 240;
         }
         // Always "S" at this point. Nothing in the option sets controls it here.
         AV700Manter_Preco_Informado_Cartao = "S";
         // Fetches the terminal number, checkout number and fiscal printer code for the user. Mode
         // "C" is passed as is.
         args = new Object[] {AV17CMEmpCod, AV228UsuNom, AV208NroMic, AV144CXCxaCheOutAux, AV195CMIFiCod, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV228UsuNom = (String)(args[1]) ;
            // The terminal number returned here selects the terminal row and the temporary-table
            // rows further down. A number typed by hand can still replace it.
            AV208NroMic = (short)(args[2]) ;
            // This checkout number appears in the caption. It also becomes the working checkout
            // unless the branch lock mode is "U".
            AV144CXCxaCheOutAux = (short)(args[3]) ;
            AV195CMIFiCod = (short)(args[4]) ;
         }
         setWindowState(0);
         // evlavo67a is called with code 1 earlier in startup and with code 2 here.
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The labour checkbox starts unchecked, hidden and disabled. Only a non-zero labour value
         // in the branch row turns it back on.
         AV241MaoObr = "N";
         chkavMaoobr.setValue( AV241MaoObr );
         chkavMaoobr.setVisible(0);
         chkavMaoobr.setEnabled(0);
         // This uses the delivery flag worked out from option 7 and the first "CONF.VENDA" load.
         if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
         {
            lblEntrega.setGXVisible(1);
         }
         else
         {
            lblEntrega.setGXVisible(0);
         }
         // The checkbox starts unchecked and hidden. The next test can only make it visible, not
         // checked.
         AV317CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV317CfgAutPrg );
         chkavCfgautprg.setVisible(0);
         // The auto-configuration checkbox is shown only to the user named "SUPERVISOR".
         if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
         // The flag records whether the branch query returned a row. Only the first row is used,
         // because the loop breaks after it.
         AV934GXLvl582 = 0;
         /* Using cursor W00FW3 */
         pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00FW3_A26CMFilCod[0];
            A25CMEmpCod = W00FW3_A25CMEmpCod[0];
            A2038CMFIlFecCx = W00FW3_A2038CMFIlFecCx[0];
            A694CMEmpGrd = W00FW3_A694CMEmpGrd[0];
            A1630CMEmpDes1T = W00FW3_A1630CMEmpDes1T[0];
            A1631CMEmpDes2T = W00FW3_A1631CMEmpDes2T[0];
            A1632CMEmpDes3T = W00FW3_A1632CMEmpDes3T[0];
            A5933CMEmpDes4T = W00FW3_A5933CMEmpDes4T[0];
            A1593CMEmpComCo = W00FW3_A1593CMEmpComCo[0];
            A1875CMFIlPthIn = W00FW3_A1875CMFIlPthIn[0];
            A1902CMFilPreBa = W00FW3_A1902CMFilPreBa[0];
            A1585CMEmpCRArr = W00FW3_A1585CMEmpCRArr[0];
            A1626CMEmpInfLi = W00FW3_A1626CMEmpInfLi[0];
            A993CMFilCli = W00FW3_A993CMFilCli[0];
            A680CMFilFar = W00FW3_A680CMFilFar[0];
            A1906CMFilPerAl = W00FW3_A1906CMFilPerAl[0];
            A1589CMEmpCRUsa = W00FW3_A1589CMEmpCRUsa[0];
            A1879CMFilUsaTe = W00FW3_A1879CMFilUsaTe[0];
            A1588CMEmpCRPar = W00FW3_A1588CMEmpCRPar[0];
            A631CMEmpGerCo = W00FW3_A631CMEmpGerCo[0];
            A1871CMFilCRTip = W00FW3_A1871CMFilCRTip[0];
            A1901CMFilModIm = W00FW3_A1901CMFilModIm[0];
            A1883CMFilModTe = W00FW3_A1883CMFilModTe[0];
            A1892CMFilPorSe = W00FW3_A1892CMFilPorSe[0];
            A1884CMFilMosFo = W00FW3_A1884CMFilMosFo[0];
            A1581CMEmpDesVd = W00FW3_A1581CMEmpDesVd[0];
            A1895CMFilAceFi = W00FW3_A1895CMFilAceFi[0];
            A1917CMFilQtdCo = W00FW3_A1917CMFilQtdCo[0];
            A1838CMFilQtdBl = W00FW3_A1838CMFilQtdBl[0];
            A1873CMFilLctCx = W00FW3_A1873CMFilLctCx[0];
            A1899CMFilCRTIV = W00FW3_A1899CMFilCRTIV[0];
            A1900CMFilCRTIC = W00FW3_A1900CMFilCRTIC[0];
            A1730CMFilPerIc = W00FW3_A1730CMFilPerIc[0];
            A1909CMFilFaiTr = W00FW3_A1909CMFilFaiTr[0];
            A1600CMEmpUsaSe = W00FW3_A1600CMEmpUsaSe[0];
            A1605CMEmpCRSen = W00FW3_A1605CMEmpCRSen[0];
            A5337CMEmpCRDsc = W00FW3_A5337CMEmpCRDsc[0];
            A1625CMEmpCRAle = W00FW3_A1625CMEmpCRAle[0];
            A1957CMFilPerDi = W00FW3_A1957CMFilPerDi[0];
            A731CMEmpVlrMa = W00FW3_A731CMEmpVlrMa[0];
            A1886CMFilVdaEs = W00FW3_A1886CMFilVdaEs[0];
            A684CMFilPrcAc = W00FW3_A684CMFilPrcAc[0];
            A1963CMFilComVd = W00FW3_A1963CMFilComVd[0];
            A1961CMFilAcrMi = W00FW3_A1961CMFilAcrMi[0];
            A1964CMFilAcrDi = W00FW3_A1964CMFilAcrDi[0];
            A692CMFilUsaTa = W00FW3_A692CMFilUsaTa[0];
            A1965CMFilAltVl = W00FW3_A1965CMFilAltVl[0];
            A1971CMFilCapAu = W00FW3_A1971CMFilCapAu[0];
            A1990CMFilSenUl = W00FW3_A1990CMFilSenUl[0];
            A1610CMEmpLctVn = W00FW3_A1610CMEmpLctVn[0];
            A2007CMFilImpPr = W00FW3_A2007CMFilImpPr[0];
            A2019CMFilPerAc = W00FW3_A2019CMFilPerAc[0];
            A1885CMFilSNGPC = W00FW3_A1885CMFilSNGPC[0];
            A2005CMFilTelSN = W00FW3_A2005CMFilTelSN[0];
            A2011CMFilUsaNo = W00FW3_A2011CMFilUsaNo[0];
            A1973CMFilTMV = W00FW3_A1973CMFilTMV[0];
            A1854CMFilMedPg = W00FW3_A1854CMFilMedPg[0];
            A991CMEmpPrzMe = W00FW3_A991CMEmpPrzMe[0];
            A2021CMFilCliCu = W00FW3_A2021CMFilCliCu[0];
            A2030CMFilICPF = W00FW3_A2030CMFilICPF[0];
            A2031CMFilCEPPe = W00FW3_A2031CMFilCEPPe[0];
            A2042CMFilImpRe = W00FW3_A2042CMFilImpRe[0];
            A2041CMFilImpVl = W00FW3_A2041CMFilImpVl[0];
            A677CMEmpDec = W00FW3_A677CMEmpDec[0];
            A5717CMFilFilBx = W00FW3_A5717CMFilFilBx[0];
            A5729CMFilUsaPo = W00FW3_A5729CMFilUsaPo[0];
            A6741CMFilPerIm = W00FW3_A6741CMFilPerIm[0];
            A8150CMFilPerIE = W00FW3_A8150CMFilPerIE[0];
            A1967CMFilKey = W00FW3_A1967CMFilKey[0];
            AV934GXLvl582 = 1;
            AV557CMFIlFecCxaDia = A2038CMFIlFecCx;
            AV544CMEmpGrd = A694CMEmpGrd;
            AV495CMEmpDes1Tab = A1630CMEmpDes1T;
            AV496CMEmpDes2Tab = A1631CMEmpDes2T;
            AV497CMEmpDes3Tab = A1632CMEmpDes3T;
            AV606CMEmpDes4Tab = A5933CMEmpDes4T;
            AV493CMEmpComCom = A1593CMEmpComCo;
            AV355CMFIlPthInsSis = A1875CMFIlPthIn;
            AV117CMFilPreBal = A1902CMFilPreBa;
            AV272CMEmpCRArrCenVda = A1585CMEmpCRArr;
            AV477CMEmpInfLimCre = A1626CMEmpInfLi;
            // This replaces the branch client that evlavo48c returned. The logo test above has
            // already used the earlier value.
            AV235CMFilCli = A993CMFilCli;
            AV28CMFilFar = A680CMFilFar;
            AV125CMFilPerAltVlrFinVda = A1906CMFilPerAl;
            // Settings bound to controls are pushed with setValue right after they are assigned.
            // The others stay in variables only.
            cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
            AV133CMEmpCRUsaCom = A1589CMEmpCRUsa;
            AV135CMFilUsaTelTro = A1879CMFilUsaTe;
            AV134CMEmpCRParVdaCre = A1588CMEmpCRPar;
            AV116CMEmpGerCodBarAut = A631CMEmpGerCo;
            AV141CMFilCRTipCarRec = A1871CMFilCRTip;
            AV142CMFilModImpFis = A1901CMFilModIm;
            AV702CMFilModTelIni = A1883CMFilModTe;
            AV145CMFilPorSer = A1892CMFilPorSe;
            AV223CMFilMosFotVda = A1884CMFilMosFo;
            AV254CMEmpDesVdaVis = A1581CMEmpDesVd;
            edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
            AV356CMFilAceFilEntSai = A1895CMFilAceFi;
            AV415CMFilQtdCodBal = A1917CMFilQtdCo;
            // The quantity goes to setValue as a long, like the other numeric settings shown in
            // controls.
            edtavCmfilqtdcodbal.setValue( (long)(AV415CMFilQtdCodBal) );
            AV894CMFilQtdBloCliAtr = A1838CMFilQtdBl;
            // Lock mode "U" stores checkout 0. Any other mode uses the checkout returned by
            // evlavo09l.
            if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
            {
               AV70CXCxaCheOut = 0;
            }
            else
            {
               // AV144CXCxaCheOutAux is the checkout from evlavo09l, which runs before this
               // cursor. If that call came later, this copy would not hold its result.
               AV70CXCxaCheOut = AV144CXCxaCheOutAux;
            }
            AV230CMFilCRTIVis = A1899CMFilCRTIV;
            AV320CMFilCRTICre = A1900CMFilCRTIC;
            AV149PerIcmSimP = A1730CMFilPerIc;
            AV150FaiTriPro = A1909CMFilFaiTr;
            AV225CMEmpUsaSenVdaBxa = A1600CMEmpUsaSe;
            AV227CMEmpCRSenVdaDscSup = A1605CMEmpCRSen;
            AV579CMEmpCRDscExc = A5337CMEmpCRDsc;
            AV456CMEmpCRAleDscVda = A1625CMEmpCRAle;
            AV231CMFilPerDigRefTelVda = A1957CMFilPerDi;
            AV240CMEmpVlrMaoObr = A731CMEmpVlrMa;
            AV245CMFilVdaEstNeg = A1886CMFilVdaEs;
            AV138CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
            edtavCmfilprcacrvdaprz.setValue( AV138CMFilPrcAcrVdaPrz );
            // Compared with "S" later: when deduction after confirmation is on and this value is
            // not "S", the screen closes.
            AV321CMFilComVdaAux = A1963CMFilComVd;
            AV263CMFilAcrMicCRMovSeq = A1961CMFilAcrMi;
            cmbavCmfilacrmiccrmovseq.setValue( AV263CMFilAcrMicCRMovSeq );
            AV264CMFilAcrDiaVct = A1964CMFilAcrDi;
            edtavCmfilacrdiavct.setValue( (long)(AV264CMFilAcrDiaVct) );
            AV265CMFilUsaTabPre = A692CMFilUsaTa;
            AV450AltVlrTabDurVda = A1965CMFilAltVl;
            // Auto weight capture set to "S" is one of the three conditions for opening the scale
            // below.
            AV292CMFilCapAutPesBal = A1971CMFilCapAu;
            cmbavCmfilcapautpesbal.setValue( AV292CMFilCapAutPesBal );
            AV313CMFilSenUltPro = A1990CMFilSenUl;
            AV315CMEmpLctVndSenVda = A1610CMEmpLctVn;
            AV334CMFilImpPrxCab = A2007CMFilImpPr;
            AV348CMFilPerAcrSgr = A2019CMFilPerAc;
            // A non-zero labour value shows and enables the labour checkbox and sets it to "S".
            if ( AV240CMEmpVlrMaoObr != 0 )
            {
               // Only this branch makes the checkbox usable. With a zero value it stays as it was
               // set before the cursor.
               AV241MaoObr = "S";
               chkavMaoobr.setValue( AV241MaoObr );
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
            AV563CMFilImpVlrAbe = A2041CMFilImpVl;
            AV567CMEmpDec = A677CMEmpDec;
            AV597CMFilFilBxa = A5717CMFilFilBx;
            AV599CMFilUsaPonFid = A5729CMFilUsaPo;
            AV639CMFilPerImpCup = A6741CMFilPerIm;
            AV695CMFilPerIE = A8150CMFilPerIE;
            AV825CMFilKey = A1967CMFilKey;
            break;
         }
         // The cursor is closed after the loop whether or not a row was read.
         pr_default.close(1);
         // With no parameter row for the company and branch, the screen shows an error and closes.
         // Codes are formatted 3 wide.
         if ( AV934GXLvl582 == 0 )
         {
            // Example: company 1 and branch 2 give "...Empresa   1 e Filial   2", with each code
            // right-aligned in three characters.
            Gx_msg = "* E R R O * Não Existe Parâmetros para a Empresa "+StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)+" e Filial "+StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
            GXutil.msg( me(), Gx_msg);
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 signals a stop through returnInSub, and startup ends here when it does.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Printer mode 4 is allowed only when this program runs as "WCR50D".
         if ( ( AV702CMFilModTelIni == 4 ) && ( StringUtil.StrCmp(AV930Pgmname, "WCR50D") != 0 ) )
         {
            args = new Object[] {(short)99, "USANDO VERSÃO DO SAT LIGHT", "NÃO PERMITIDO ACESSAR ESSE PROGRAMA !!!", "", "", "", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // "N" in the second-seller option switches commission use off.
         if ( StringUtil.StrCmp(AV704Fil_Abre_2_Vendedor, "N") == 0 )
         {
            // This overrides the commission setting just read from the branch row, so the option
            // has to be applied after the cursor.
            AV493CMEmpComCom = "N";
         }
         // The dialog repeats until slot 19 comes back as something other than "N". All 20 message
         // slots are cleared on each pass.
         if ( AV597CMFilFilBxa != 0 )
         {
            // Starting at "N" makes the dialog run at least once.
            AV374OK1 = "N";
            while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
            {
               GX_I = 1;
               // GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to 19 are cleared.
               while ( GX_I <= 20 )
               {
                  AV513Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the message lines, and slot 19 holds the answer.
               AV513Mensagens[0] = "* A T E N Ç Ã O   *";
               refreshArray("Mensagens");
               AV513Mensagens[1] = "Toda Venda Vai dar Baixa";
               refreshArray("Mensagens");
               // Example: branch 5 gives "na Filial =   5".
               AV513Mensagens[2] = "na Filial = "+StringUtil.Str( (decimal)(AV597CMFilFilBxa), 3, 0);
               refreshArray("Mensagens");
               AV513Mensagens[3] = "Clique em SIM para CONTINUAR !!!";
               refreshArray("Mensagens");
               AV513Mensagens[17] = "";
               refreshArray("Mensagens");
               AV513Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 carries the answer both ways. It goes in as "N" and is read back after
               // the call.
               AV513Mensagens[19] = AV374OK1;
               refreshArray("Mensagens");
               args = new Object[] {AV513Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV513Mensagens = (String[])(args[0]) ;
               }
               // The value is trimmed before the test, so " S" ends the loop and " N " does not.
               AV374OK1 = StringUtil.Trim( AV513Mensagens[19]);
            }
         }
         /* Using cursor W00FW4 */
         pr_default.execute(2, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Only the first auxiliary branch row is read.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2068CMFiACod = W00FW4_A2068CMFiACod[0];
            A25CMEmpCod = W00FW4_A25CMEmpCod[0];
            A2138CMFiAMsg01 = W00FW4_A2138CMFiAMsg01[0];
            A2139CMFiAMsg02 = W00FW4_A2139CMFiAMsg02[0];
            A2140CMFiAMsg03 = W00FW4_A2140CMFiAMsg03[0];
            A2141CMFiAMsg04 = W00FW4_A2141CMFiAMsg04[0];
            A2078CMFiASupVd = W00FW4_A2078CMFiASupVd[0];
            A2081CMFiAHVC = W00FW4_A2081CMFiAHVC[0];
            A2075CMFiAInfMe = W00FW4_A2075CMFiAInfMe[0];
            A2082CMFiASenCa = W00FW4_A2082CMFiASenCa[0];
            A2074CMFiAArrTr = W00FW4_A2074CMFiAArrTr[0];
            A2080CMFiAQtdIt = W00FW4_A2080CMFiAQtdIt[0];
            A2077CMFiADeiTe = W00FW4_A2077CMFiADeiTe[0];
            A2076CMFiAAleIm = W00FW4_A2076CMFiAAleIm[0];
            A2073CMFiAInfTi = W00FW4_A2073CMFiAInfTi[0];
            A2070CMFiADscCn = W00FW4_A2070CMFiADscCn[0];
            A2071CMFiADscPr = W00FW4_A2071CMFiADscPr[0];
            A2072CMFiADscVi = W00FW4_A2072CMFiADscVi[0];
            A2069CMFiADscCC = W00FW4_A2069CMFiADscCC[0];
            A2087CMFIALot = W00FW4_A2087CMFIALot[0];
            A2089CMFIAAleVl = W00FW4_A2089CMFIAAleVl[0];
            A2090CMFIAExiCP = W00FW4_A2090CMFIAExiCP[0];
            A2091CMFIAPEC = W00FW4_A2091CMFIAPEC[0];
            A2067CMFiaBCB = W00FW4_A2067CMFiaBCB[0];
            A2092CMFIASenPS = W00FW4_A2092CMFIASenPS[0];
            A2093CMFIAR17IF = W00FW4_A2093CMFIAR17IF[0];
            A2094CMFiaPPF = W00FW4_A2094CMFiaPPF[0];
            A2096CMFiAQtdBl = W00FW4_A2096CMFiAQtdBl[0];
            A2095CMFiAQtdMs = W00FW4_A2095CMFiAQtdMs[0];
            A2097CMFiAAbrGa = W00FW4_A2097CMFiAAbrGa[0];
            A2098CMFiAAltPr = W00FW4_A2098CMFiAAltPr[0];
            A2099CMFiASCP = W00FW4_A2099CMFiASCP[0];
            A2100CMFiaDesPr = W00FW4_A2100CMFiaDesPr[0];
            A2101CMFiaInfNr = W00FW4_A2101CMFiaInfNr[0];
            A2102CMFiaPerVd = W00FW4_A2102CMFiaPerVd[0];
            A2103CMFiaEstMi = W00FW4_A2103CMFiaEstMi[0];
            A2104CMFiaOSR = W00FW4_A2104CMFiaOSR[0];
            A2105CMFiaCM1 = W00FW4_A2105CMFiaCM1[0];
            A2106CMFiaGrvPr = W00FW4_A2106CMFiaGrvPr[0];
            A2107CMFiaMosCo = W00FW4_A2107CMFiaMosCo[0];
            A2108CMFiaVdaVi = W00FW4_A2108CMFiaVdaVi[0];
            A2079CMFiAVdaBr = W00FW4_A2079CMFiAVdaBr[0];
            A2110CMFiaAleRe = W00FW4_A2110CMFiaAleRe[0];
            A2111CMFiaPerAc = W00FW4_A2111CMFiaPerAc[0];
            A2113CMFiaInfVl = W00FW4_A2113CMFiaInfVl[0];
            A2114CMFiaUsaTX = W00FW4_A2114CMFiaUsaTX[0];
            A2115CMFiaMosPe = W00FW4_A2115CMFiaMosPe[0];
            A5620CMFiaLctVe = W00FW4_A5620CMFiaLctVe[0];
            A5619CMFiaAbrTe = W00FW4_A5619CMFiaAbrTe[0];
            A5992CMFiaVlrSa = W00FW4_A5992CMFiaVlrSa[0];
            A6345CMFiaAltVc = W00FW4_A6345CMFiaAltVc[0];
            A6447CMFiaCfgDs = W00FW4_A6447CMFiaCfgDs[0];
            A6443CMFiaCRSen = W00FW4_A6443CMFiaCRSen[0];
            A6444CMFiaCRAle = W00FW4_A6444CMFiaCRAle[0];
            A6445CMFiaCRDsc = W00FW4_A6445CMFiaCRDsc[0];
            // The four message settings are copied in order, and only the fourth is bound to a
            // control.
            AV382CMFilMsg01CF = A2138CMFiAMsg01;
            AV383CMFilMsg02CF = A2139CMFiAMsg02;
            AV384CMFilMsg03CF = A2140CMFiAMsg03;
            AV385CMFilMsg04CF = A2141CMFiAMsg04;
            cmbavCmfilmsg04cf.setValue( AV385CMFilMsg04CF );
            AV377CMFilSupVda = A2078CMFiASupVd;
            AV393CMFilHVC = A2081CMFiAHVC;
            AV367CMFILINFMED = A2075CMFiAInfMe;
            AV373CMFilSenCanIte = A2082CMFiASenCa;
            AV368CMFilArrTru = A2074CMFiAArrTr;
            cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
            // One is added to the stored message count.
            AV347CMFilQtdIteMsg = (short)(A2080CMFiAQtdIt+1);
            AV291CMFilDeiTelUltVda = A2077CMFiADeiTe;
            AV262CMFilAleImpRec = A2076CMFiAAleIm;
            cmbavCmfilaleimprec.setValue( AV262CMFilAleImpRec );
            AV248CMFilInfTipVdaAnt = A2073CMFiAInfTi;
            cmbavCmfilinftipvdaant.setValue( AV248CMFilInfTipVdaAnt );
            AV251CMFilDscCnv = A2070CMFiADscCn;
            // The three discount settings are pushed to combo controls with a (long) cast.
            cmbavCmfildsccnv.setValue( (long)(AV251CMFilDscCnv) );
            AV252CMFIlDscPrz = A2071CMFiADscPr;
            cmbavCmfildscprz.setValue( (long)(AV252CMFIlDscPrz) );
            AV253CMFilDscVis = A2072CMFiADscVi;
            cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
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
            AV595CMFiaLctVen = A5620CMFiaLctVe;
            AV594CMFiaAbrTelAltPro = A5619CMFiaAbrTe;
            AV612CMFiaVlrSan = A5992CMFiaVlrSa;
            AV631CMFiaAltVct = A6345CMFiaAltVc;
            // "S" makes the auxiliary row's three discount settings replace the company ones read
            // earlier.
            if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
            {
               AV227CMEmpCRSenVdaDscSup = A6443CMFiaCRSen;
               AV456CMEmpCRAleDscVda = A6444CMFiaCRAle;
               AV579CMEmpCRDscExc = A6445CMFiaCRDsc;
            }
            break;
         }
         pr_default.close(2);
         // The terminal number is asked for by hand. The entered text is converted with Val, so a
         // non-numeric entry becomes 0.
         if ( StringUtil.StrCmp(AV556InfManNroMic, "S") == 0 )
         {
            AV446Nro = "NROMICRO";
            args = new Object[] {AV446Nro} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV446Nro = (String)(args[0]) ;
            }
            // Example: "12" gives 12, and "A1" gives 0.
            AV208NroMic = (short)(NumberUtil.Val( AV446Nro, "."));
         }
         // Stays empty when no terminal row is found.
         AV638CMPM1MVend = "";
         /* Using cursor W00FW5 */
         pr_default.execute(3, new Object[] {AV208NroMic});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // As with the other cursors, only the first row is copied before the loop breaks.
            A2217CMPm1NroMi = W00FW5_A2217CMPm1NroMi[0];
            A2185CMPm1ModIm = W00FW5_A2185CMPm1ModIm[0];
            A2189CMPm1PorSe = W00FW5_A2189CMPm1PorSe[0];
            A2195CMPM1TipCx = W00FW5_A2195CMPM1TipCx[0];
            A2196CMPM1PorCO = W00FW5_A2196CMPM1PorCO[0];
            A2197CMPM1VlcPo = W00FW5_A2197CMPM1VlcPo[0];
            A2199CMPM1BalBi = W00FW5_A2199CMPM1BalBi[0];
            A2198CMPM1BalPa = W00FW5_A2198CMPM1BalPa[0];
            A2200CMPM1VdaFi = W00FW5_A2200CMPM1VdaFi[0];
            A2202CMPM1VdaNa = W00FW5_A2202CMPM1VdaNa[0];
            A2201CMPM1VdaRe = W00FW5_A2201CMPM1VdaRe[0];
            A2207CMPM1APS = W00FW5_A2207CMPM1APS[0];
            A2209CMPM1GavPr = W00FW5_A2209CMPM1GavPr[0];
            A2210CMPM1GavVi = W00FW5_A2210CMPM1GavVi[0];
            A2211CMPM1GavCh = W00FW5_A2211CMPM1GavCh[0];
            A2212CMPM1GavCa = W00FW5_A2212CMPM1GavCa[0];
            A2214CMPM1TEF = W00FW5_A2214CMPM1TEF[0];
            A2215CMPM1ModBa = W00FW5_A2215CMPM1ModBa[0];
            A6739CMPM1MVend = W00FW5_A6739CMPM1MVend[0];
            A8902CMPM1ScUsa = W00FW5_A8902CMPM1ScUsa[0];
            A9051CMPM1ScMos = W00FW5_A9051CMPM1ScMos[0];
            A9709CMPM1PerVd = W00FW5_A9709CMPM1PerVd[0];
            // The terminal row replaces the branch printer model and port only when its value is
            // non-zero.
            if ( A2185CMPm1ModIm != 0 )
            {
               AV142CMFilModImpFis = A2185CMPm1ModIm;
            }
            if ( A2189CMPm1PorSe != 0 )
            {
               AV145CMFilPorSer = A2189CMPm1PorSe;
            }
            // The remaining terminal settings are copied without a zero test. When no row is
            // found, they keep whatever they held before.
            AV275CMPM1TipCxa = A2195CMPM1TipCx;
            AV294CMPM1PorCOMBal = A2196CMPM1PorCO;
            AV303CMPM1VlcPor = A2197CMPM1VlcPo;
            AV307CMPM1BalBit = A2199CMPM1BalBi;
            AV308CMPM1BalPar = A2198CMPM1BalPa;
            AV386CMPM1VdaFis = A2200CMPM1VdaFi;
            AV387CMPM1VdaNad = A2202CMPM1VdaNa;
            AV388CMPM1VdaRec = A2201CMPM1VdaRe;
            AV398CMPM1APS = A2207CMPM1APS;
            AV487CMPM1GavPrz = A2209CMPM1GavPr;
            AV488CMPM1GavVis = A2210CMPM1GavVi;
            AV489CMPM1GavChe = A2211CMPM1GavCh;
            AV490CMPM1GavCar = A2212CMPM1GavCa;
            AV753CMPM1TEF = A2214CMPM1TEF;
            AV539CMPM1ModBal = A2215CMPM1ModBa;
            AV638CMPM1MVend = A6739CMPM1MVend;
            AV731CMPM1ScUsa = A8902CMPM1ScUsa;
            AV745CMPM1ScMos = A9051CMPM1ScMos;
            AV873CMPM1PerVda = A9709CMPM1PerVd;
            break;
         }
         pr_default.close(3);
         // This group is loaded after the terminal row, so its check can use the terminal number
         // and the API mode read from that row.
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // When Scanntech is enabled, a terminal number and API mode "A" are both required, and
         // either failing ends the screen.
         AV840UsaScanntech = (long)(NumberUtil.Val( StringUtil.Trim( AV587Vetor[18]), "."));
         if ( AV840UsaScanntech > 0 )
         {
            // The terminal number is zero when neither evlavo09l nor the hand entry produced one.
            // A non-numeric entry also gives 0.
            if ( AV208NroMic == 0 )
            {
               // wcm08h1h takes five text lines and the program name, and the name is read back
               // from slot 5.
               args = new Object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO INFORMADO O NÚMERO DO MICRO", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPRF: SCANNTECH - PARAMETRO: 19)", "", AV930Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV930Pgmname = (String)(args[5]) ;
               }
               /*  Sending Event outputs  */
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // The API mode comes from the terminal row. Any value other than "A" closes the screen
            // here, so the "S" start-up path further down runs only when this group leaves its
            // setting at 0.
            if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") != 0 )
            {
               args = new Object[] {"PROGRAMA CONFIGURADO PARA USAR SCANNTECH", "PORÉM NÃO CONFIGURADO PARA UTILIZAR VERSÃO API", "ACERTAR CONFIGURAÇÕES PARA PROSSEGUIR COM AS VENDAS !!!", "(CMPM1 - CMPM1ScUsa: Utiliza Scanntech Versão API)", "", AV930Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV930Pgmname = (String)(args[5]) ;
               }
               /*  Sending Event outputs  */
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // A printer model entered by hand overrides the model from the branch and terminal rows,
         // so it must come before the checks that use the model.
         if ( StringUtil.StrCmp(AV555InfManImpFis, "S") == 0 )
         {
            // wcm05g receives the current model and returns the chosen model in the same position.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV142CMFilModImpFis, AV228UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (String)(args[2]) ;
               AV142CMFilModImpFis = (short)(args[3]) ;
               AV228UsuNom = (String)(args[4]) ;
            }
         }
         // Models 35, 38, 39 and 40 are excluded first, even though 35 and above would otherwise
         // qualify through the ">= 15" test.
         if ( ( AV142CMFilModImpFis != 35 ) && ( AV142CMFilModImpFis != 38 ) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) && ( ( AV142CMFilModImpFis == 2 ) || ( AV142CMFilModImpFis == 3 ) || ( AV142CMFilModImpFis == 4 ) || ( AV142CMFilModImpFis == 5 ) || ( AV142CMFilModImpFis == 6 ) || ( AV142CMFilModImpFis == 7 ) || ( AV142CMFilModImpFis == 8 ) || ( AV142CMFilModImpFis == 11 ) || ( AV142CMFilModImpFis == 12 ) || ( AV142CMFilModImpFis >= 15 ) ) )
         {
            // Examples: models 2, 12 and 20 give "S". Models 0, 1, 9, 13 and 14 give "N", and so
            // do 35 and 38 to 40.
            AV236ImpForCon = "S";
         }
         else
         {
            AV236ImpForCon = "N";
         }
         // Mode "C" returns the next coupon number in slot 2, and the label below uses it.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV207CMIFi1PrxNroCupFis, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV207CMIFi1PrxNroCupFis = (int)(args[2]) ;
         }
         // This copy of the user name is used in every caption.
         AV226CMUsuNom = AV228UsuNom;
         // The printer name appears in the caption only for models chosen by hand that are listed
         // here. Other non-zero models leave the caption unset, and the general caption is used
         // when no model is chosen by hand.
         if ( ( StringUtil.StrCmp(AV555InfManImpFis, "S") == 0 ) && ( AV142CMFilModImpFis != 0 ) )
         {
            // All captions share one layout: checkout three wide, trimmed company name, date,
            // operator, program name, printer label and terminal three wide. Only the printer
            // label and its spacing differ from model to model.
            if ( AV142CMFilModImpFis == 9 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: DARUMA    MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 10 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: BEMATECH  MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 13 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: SWEDA   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 35 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: ELGIN   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 38 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: DARUMA-FRAMEWORK   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 39 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: DARUMA-SAT   MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
            else if ( AV142CMFilModImpFis == 40 )
            {
               setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+"    IMP.FISCAL: SAT 2.0      MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            }
         }
         else
         {
            // This is the same layout without a printer label.
            setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom+" PROGRAMA : "+AV930Pgmname+" MICRO: "+StringUtil.Str( (decimal)(AV208NroMic), 3, 0)+"");
         }
         // Builds a six-digit, zero-padded number. Adding 1,000,000 forces a leading "1", and
         // Substring(…, 2, 6) drops it. Example: 42 → "1000042" → "000042". The padding holds only
         // while the value stays below 1,000,000.
         lblDesprxcupfis.setCaption( " Próximo COO - "+StringUtil.Substring( StringUtil.Str( (decimal)(1000000+AV207CMIFi1PrxNroCupFis), 7, 0), 2, 6) );
         // With V1 above zero and a printer model set, receipts are fiscal and the stock column
         // and its label are hidden.
         if ( ( AV32V1 > 0 ) && ( AV142CMFilModImpFis != 0 ) )
         {
            // The on-screen value and its hidden copy are both "F" here. The terminal fields do
            // not affect this branch.
            AV140ImpRecCup = "F";
            edtavImpreccup.setValue( AV140ImpRecCup );
            AV244ImpRecCupAux = "F";
            edtavCeprofqtdatu.setVisible(0);
            lblCest.setGXVisible(0);
         }
         else
         {
            // Branch code "S" becomes receipt type "R". The checks that follow can still replace
            // the choice made here.
            if ( StringUtil.StrCmp(AV230CMFilCRTIVis, "N") == 0 )
            {
               // If the branch code is none of "N", "F" or "S", neither variable changes in this
               // chain.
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
            // The on-screen value ends as "R" or "F" only when the terminal's matching field is
            // blank and the branch code is the same letter. Otherwise it is "N". The hidden copy
            // keeps the earlier result.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV388CMPM1VdaRec)) ) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "R") == 0 ) )
            {
               // The hidden copy is not updated in this step, so the two can differ. Example:
               // branch code "S" leaves the copy at "R", while the shown value ends as "N".
               AV140ImpRecCup = "R";
               edtavImpreccup.setValue( AV140ImpRecCup );
            }
            else
            {
               if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV386CMPM1VdaFis)) ) && ( StringUtil.StrCmp(AV230CMFilCRTIVis, "F") == 0 ) )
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
            // Gx_msg was last set from option 29 of the first set in this handler. Any value other
            // than "N" shows the stock field again, so this branch can undo the hiding done when
            // the option was read.
            if ( StringUtil.StrCmp(Gx_msg, "N") != 0 )
            {
               edtavCeprofqtdatu.setVisible(1);
            }
            // The stock label is shown whenever receipts are not fiscal, even when the field
            // itself stays hidden.
            lblCest.setGXVisible(1);
         }
         // This uses the company commission flag from the branch row. Anything other than "S"
         // hides both commission labels.
         if ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") != 0 )
         {
            lblTxtvnd.setGXVisible(0);
            lblCvnd.setGXVisible(0);
         }
         edtavAux.setVisible(0);
         AV112ImpDirImp = "FS";
         AV29AceCus = "N";
         GX_I = 1;
         // Clears all three 500-slot item lists and starts both positions at 1.
         while ( GX_I <= 500 )
         {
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
            AV540VListaAux2[GX_I-1] = "";
            refreshArray("Vlistaaux2");
            GX_I = (int)(GX_I+1);
         }
         ((GXListBox)lstavLista.getGXComponent()).removeAllItems();
         AV16PosLis = 1;
         AV83PosVet = 1;
         setFocus(edtavProcha);
         // The two sellers start differently: the first as one space, the second as an empty
         // string.
         AV64CRMov2Vend = " ";
         AV677CRMov2Ven2 = "";
         lblC01.setGXVisible(0);
         tctrlTp1.setActivePage(1);
         // A branch price table (any value other than a single space) blanks the label and uses
         // price mode "0".
         if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
         {
            // An empty caption replaces the price label in this case.
            lblTippre.setCaption( "");
            // AV663Debug was set to "N" near the start, so this message appears only if something
            // in between changed it to "T".
            if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
            {
               GXutil.msg( me(), "FULANO 573 - "+lblTippre.getCaption());
            }
            AV126PreVisPrz = "0";
         }
         else
         {
            // This uses option 35 of the second set. The caption comes from the term label chosen
            // by option 7.
            if ( StringUtil.StrCmp(AV926PadraoPrePrz, "S") == 0 )
            {
               lblTippre.setCaption( AV727DesPrazo);
               // Price mode "P" goes with the term label, and "V" goes with the cash label.
               AV126PreVisPrz = "P";
            }
            else
            {
               lblTippre.setCaption( "V I S T A");
               AV126PreVisPrz = "V";
            }
         }
         // The situation combo and the client field both start at 1.
         AV57CRMov2Sit = 1;
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         AV38CRCliCod = 1;
         edtavCrclicod.setValue( AV38CRCliCod );
         if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
         {
            GXutil.msg( me(), "FULANO 22  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
         }
         lblTxtvnd.setCaption( "");
         // AV243CMPrgCmp is replaced once more. This time the user name goes in the fourth
         // position, where the earlier loads pass "BUSCARPRM", and the user name is read back from
         // that slot.
         args = new Object[] {AV17CMEmpCod, "WCM08R1", AV243CMPrgCmp, AV228UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV243CMPrgCmp = (String[])(args[2]) ;
            AV228UsuNom = (String)(args[3]) ;
         }
         edtavTextotroco0.setVisible(0);
         edtavTextotroco1.setVisible(0);
         edtavTextotroco2.setVisible(0);
         edtavTextotroco3.setVisible(0);
         lblCliente.setGXVisible(1);
         edtavCrclidesaux.setVisible(1);
         AV306Orcamento = "N";
         // 999999 means a new sale coming from the confirmation screen. It is reset to 0, so no
         // earlier sale is loaded.
         if ( AV327PrmCRMovSeq == 999999 )
         {
            AV705Nova_Venda_Tela_Confirmacao = "S";
            AV327PrmCRMovSeq = 0;
         }
         else
         {
            AV705Nova_Venda_Tela_Confirmacao = "N";
         }
         // A non-zero sequence loads that sale through S122.
         if ( AV327PrmCRMovSeq != 0 )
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
               if (true) return;
            }
         }
         // Model 14 initialises the printer with code 999, writes the serial port as a 10-wide
         // string into parameter 0, calls with code 1, and then loads ICMS rates.
         if ( AV142CMFilModImpFis == 14 )
         {
            // The first call uses code 999 and the parameter array as it stands. Slot 0 of the
            // array it returns is then overwritten.
            args = new Object[] {(short)999, AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV312VParametros = (String[])(args[1]) ;
               // The model is read back after each call, so pimpfis01 may change it. The test for
               // model 14 was made only before the first call.
               AV142CMFilModImpFis = (short)(args[2]) ;
               AV147Retorno = (short)(args[3]) ;
            }
            // Example: port 3 becomes "         3", right-aligned in 10 characters.
            AV312VParametros[0] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
            refreshArray("Vparametros");
            args = new Object[] {(short)1, AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV312VParametros = (String[])(args[1]) ;
               AV142CMFilModImpFis = (short)(args[2]) ;
               AV147Retorno = (short)(args[3]) ;
            }
            // psweda02 takes the fiscal printer code from evlavo09l and returns the rates array,
            // which replaces AV379CMIFi2PrcIcm.
            args = new Object[] {AV195CMIFiCod, AV379CMIFi2PrcIcm} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.psweda02", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV195CMIFiCod = (short)(args[0]) ;
               AV379CMIFi2PrcIcm = (decimal[])(args[1]) ;
            }
         }
         // The scale is opened here only with auto weight capture on, the APS flag not "S", and
         // scale model 0.
         if ( ( StringUtil.StrCmp(AV292CMFilCapAutPesBal, "S") == 0 ) && ( StringUtil.StrCmp(AV398CMPM1APS, "S") != 0 ) && ( AV539CMPM1ModBal == 0 ) )
         {
            // ptoledo gets code 1, the terminal's port, a zero decimal and three terminal
            // settings. The port and those three settings may come back changed.
            args = new Object[] {(short)1, AV294CMPM1PorCOMBal, (decimal)0, AV303CMPM1VlcPor, AV307CMPM1BalBit, AV308CMPM1BalPar} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294CMPM1PorCOMBal = (short)(args[1]) ;
               AV303CMPM1VlcPor = (short)(args[3]) ;
               AV307CMPM1BalBit = (short)(args[4]) ;
               AV308CMPM1BalPar = (short)(args[5]) ;
            }
         }
         // Reset to "N" just before S132 runs.
         AV441DscIte = "N";
         /* Execute user subroutine: S132 */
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
         // Scale models 1 to 5 go to pfilizola2, which may return a different model.
         if ( AV539CMPM1ModBal >= 1 && AV539CMPM1ModBal <= 5 )
         {
            args = new Object[] {(short)99, (decimal)0, (int)(AV539CMPM1ModBal)} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pfilizola2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Convert.ToInt16 accepts any numeric boxed type, unlike the unboxing casts used
               // elsewhere, so pfilizola2 may return the model as an int or a short.
               AV539CMPM1ModBal = Convert.ToInt16(args[2]) ;
            }
         }
         AV565CEProDesTel = "CAIXA LIVRE";
         // "WCR50D" always shows the fixed photo. Other programs hide the photo when the branch's
         // photo setting is blank.
         if ( StringUtil.StrCmp(AV930Pgmname, "WCR50D") == 0 )
         {
            // The photo path is a fixed file name, turned into a URL for the _GXI variable as with
            // the logo.
            imgavBitmap.setBitmap((string)("FOTO.jpg"));
            AV937Bitmap_GXI = GXDbFile.PathToUrl( "FOTO.jpg");
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda)) )
            {
               // The photo is only hidden here. No path is set in this case.
               imgavBitmap.setGXVisible(0);
            }
         }
         // Group "CAIXA" supplies only slot 61.
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CAIXA", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         AV791AbrirAoCalcular = StringUtil.Trim( AV587Vetor[61]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         // Group "TTCR01Q" supplies slot 9.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TTCR01Q", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         AV915AbrirSomenteComEntrega = StringUtil.Trim( AV587Vetor[9]);
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         // This is the second load of "CONF.VENDA". Its slots are read fresh here, because later
         // group loads have replaced the earlier copy.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         AV708BxaApoConf = StringUtil.Trim( AV587Vetor[10]);
         // Slot 49 again: if the loader leaves it unwritten, this setting holds "XX", which is
         // neither "S" nor "N".
         AV754GravarDireto = StringUtil.Trim( AV587Vetor[49]);
         AV703BxaEstCon = StringUtil.Trim( AV587Vetor[50]);
         AV763TransFrtPes = StringUtil.Trim( AV587Vetor[55]);
         AV781UsuConfVda = StringUtil.Trim( AV587Vetor[59]);
         AV843InformarAntes = StringUtil.Trim( AV587Vetor[63]);
         AV864MosComVend = StringUtil.Trim( AV587Vetor[67]);
         AV902PrePrzDir = StringUtil.Trim( AV587Vetor[69]);
         // This is only a warning. It appears when stock is deducted after confirmation, no
         // earlier sale was loaded, and slot 53 is not "N".
         if ( ( StringUtil.StrCmp(AV708BxaApoConf, "S") == 0 ) && ( AV327PrmCRMovSeq == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV587Vetor[53]), "N") != 0 ) )
         {
            // In this branch Gx_msg is overwritten, so the option 29 value it held is gone from
            // this point on.
            Gx_msg = "ESTÁ MARCADO NOS PARÂMETROS (11) Tela Confirmação Vendas"+StringUtil.NewLine();
            Gx_msg = Gx_msg+"PARA BAIXAR ESTOQUE APENAS APÓS CONFIRMAR A VENDA E TAMBÉM"+StringUtil.NewLine();
            Gx_msg = Gx_msg+"BAIXAR ESTOQUE APÓS GRAVAR NAS TABELAS CRMOVS !!!"+StringUtil.NewLine()+StringUtil.NewLine();
            Gx_msg = Gx_msg+"PROGRAMA: "+StringUtil.Trim( AV930Pgmname);
            // Shown as a plain message, and startup continues.
            GXutil.msg( me(), Gx_msg);
         }
         if ( StringUtil.StrCmp(AV594CMFiaAbrTelAltPro, "N") == 0 )
         {
            AV515AbriTelPro = "N";
         }
         // After the warning, only the in-memory flag is forced to "S", and startup goes on.
         if ( ( StringUtil.StrCmp(AV514CMFiaMosPerDscIte, "S") != 0 ) && ( StringUtil.StrCmp(AV580ModFinCupFis, "4") == 0 ) )
         {
            args = new Object[] {(short)98, "Foi Alterado o Parâmetro", "Mostrar % Desconto", "INICIO-FILIAL-F12-PASTA02", "Para Sim Quando Usar Para Tratar Desconto", "No Final do Cupom Fiscal !!! (TCM12C2 - PARÂMETRO: 25) ", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
            AV514CMFiaMosPerDscIte = "S";
         }
         AV600Cartao_Debito = "X";
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "POSTO", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // Unlike the other group reads, this slot is copied without trimming.
         AV656Cxa_Frentista = AV587Vetor[9];
         AV654Leu_Abastecimentos_Posto = "N";
         // These two settings conflict, so the screen closes. Printer model 39 closes it too. The
         // checks that follow run only when neither applies.
         if ( ( StringUtil.StrCmp(AV708BxaApoConf, "S") == 0 ) && ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") != 0 ) )
         {
            args = new Object[] {(short)99, "ESTÁ CONFIGURADO NOS PARÂMETROS DA FILIAL", "QUE NÃO ESTÁ PRA CONFIRMAR VENDAS", "MAS NA TELA DE CONFIRMAÇÃO", "ESTÁ MARCADO PRA DAR BAIXA NO ESTOQUE APENAS", "DEPOIS QUE CONFIRMA A VENDA !!!", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else if ( AV142CMFilModImpFis == 39 )
         {
            args = new Object[] {(short)99, "SAT 1.0", "NÃO É MAIS PERMITIDO !", "ALTERE PARA SAT 2.0 !", "VERIFIQUE COM O SUPORTE BELNOVO !", "", "", AV930Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV930Pgmname = (String)(args[7]) ;
            }
            /*  Sending Event outputs  */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Starts as "N". Only a successful start through wcr51g sets it to "S".
            AV734ScanntechAtivo = "N";
            // Scanntech "S" starts through wcr51g and closes the screen unless the error flag
            // comes back "N". "A" goes through pcr50qb, which can change the item lists and
            // positions.
            if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
            {
               // Code 1 goes to wcr51g together with the terminal number and V1. The error flag
               // comes back in slot 5.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, (short)1, AV139Erro, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr51g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV208NroMic = (short)(args[3]) ;
                  AV139Erro = (String)(args[5]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (String)(args[7]) ;
               }
               // Only an exact "N" lets startup continue. Blank, or any other text left in the
               // flag, closes the screen.
               if ( StringUtil.StrCmp(AV139Erro, "N") == 0 )
               {
                  // The flag marks a successful start, and the screen carries on.
                  AV734ScanntechAtivo = "S";
               }
               else
               {
                  /*  Sending Event outputs  */
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 )
               {
                  // Eighteen positions go in and out. The item lists, the product matrix, the list
                  // position, the surcharge, the discount and the structured object can all be
                  // replaced, so the reload below starts from whatever pcr50qb left.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV784AcrescimoSc, AV746DescontoSc, AV778SDTScanntech, "C", AV139Erro, AV32V1, AV228UsuNom} ;
                  ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 18 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (String)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                     AV208NroMic = (short)(args[5]) ;
                     AV82VLista = (String[])(args[6]) ;
                     AV107VListaAux = (String[])(args[7]) ;
                     AV540VListaAux2 = (String[])(args[8]) ;
                     AV683M_Produto = (String[][])(args[9]) ;
                     // When pcr50qb fills slots and advances the position, the temporary-table
                     // reload below continues after them.
                     AV83PosVet = (short)(args[10]) ;
                     AV784AcrescimoSc = (decimal)(args[11]) ;
                     AV746DescontoSc = (decimal)(args[12]) ;
                     AV778SDTScanntech = (SdtSDT_Scanntech)(args[13]) ;
                     AV139Erro = (String)(args[15]) ;
                     AV32V1 = (short)(args[16]) ;
                     AV228UsuNom = (String)(args[17]) ;
                  }
                  // Here only "S" stops startup, the reverse of the wcr51g test, so any other
                  // value lets it go on.
                  if ( StringUtil.StrCmp(AV139Erro, "S") == 0 )
                  {
                     /*  Sending Event outputs  */
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
            // A non-zero cash-withdrawal time runs the checkout check in mode "V".
            if ( AV749TempoSangria != 0 )
            {
               // pcx01g1 gets today's date and the working checkout in mode "V", and both may come
               // back changed. The checkout is 0 when the branch lock mode is "U".
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV258DtaHoj, AV70CXCxaCheOut, "V"} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV258DtaHoj = (DateTime)(args[2]) ;
                  AV70CXCxaCheOut = (short)(args[3]) ;
               }
            }
            // These flags start fresh on every startup.
            AV771PCR50A = "N";
            AV801PerVdaUsuFunc = "N";
            AV812RealCar = "";
            AV822ParmAux = "";
            AV833Orc = "N";
            AV850VendaBB = "N";
            AV858VendaP = "N";
            AV854GerArqTxtDebug = "N";
            // Reloads items left in the temporary table for this terminal into the sale lists.
            if ( StringUtil.StrCmp(AV882GravarProdutoTabTemp, "S") == 0 )
            {
               // Both flags are set to "S" before any reloaded item is handled.
               AV883Start = "S";
               AV617Refazer_TotPro = "S";
               /* Using cursor W00FW6 */
               pr_default.execute(4, new Object[] {AV17CMEmpCod, AV18CMFilCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1229CETm2Idx = W00FW6_A1229CETm2Idx[0];
                  A1234CETm2Prg = W00FW6_A1234CETm2Prg[0];
                  A26CMFilCod = W00FW6_A26CMFilCod[0];
                  A25CMEmpCod = W00FW6_A25CMEmpCod[0];
                  A9496CETm2ProCo = W00FW6_A9496CETm2ProCo[0];
                  A1233CETm2DesPr = W00FW6_A1233CETm2DesPr[0];
                  A1221CETm2Pre1 = W00FW6_A1221CETm2Pre1[0];
                  A7431CETM2VV21 = W00FW6_A7431CETM2VV21[0];
                  A7432CETM2VV22 = W00FW6_A7432CETM2VV22[0];
                  // Keeps only temp-table rows that belong to this terminal. The index column is
                  // compared with the terminal number formatted 3 wide and trimmed, so terminal 7
                  // must match "7" exactly, not "007".
                  if ( StringUtil.StrCmp(A1229CETm2Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0))) == 0 )
                  {
                     // The entry variables and their controls are filled from the row before S146
                     // runs.
                     AV9CEProCod = A9496CETm2ProCo;
                     AV10CEProDes = A1233CETm2DesPr;
                     edtavCeprodes.setValue( AV10CEProDes );
                     AV13CRMov4Qtd = A1221CETm2Pre1;
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                     AV93CEPro1Cus = A7431CETM2VV21;
                     AV19CEProPre1Tab = A7432CETM2VV22;
                     edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                     // The value at sale time takes the same column as the table price.
                     AV282CRMov4VlrAtoVda = A7432CETM2VV22;
                     /* Execute user subroutine: S146 */
                     S146 ();
                     if ( returnInSub )
                     {
                        // The cursor is closed before the early exit so it is not left open when
                        // S146 asks to leave.
                        pr_default.close(4);
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if ( true ) return;
                     }
                     // VLista takes AV12Cha100 as S146 left it, before the next lines rebuild
                     // AV12Cha100 as the fixed-width record for VListaAux. If these steps swap
                     // order, VLista receives that record instead.
                     AV82VLista[AV83PosVet-1] = AV12Cha100;
                     refreshArray("Vlista");
                     if ( AV567CMEmpDec == 3 )
                     {
                        // Fixed-width item record. The code is 18 wide, price 12, cost 12,
                        // quantity 9 and so on, then literal "000000" and two flag fields. Only
                        // the number of decimals in the two price fields follows the company
                        // setting: 3 here, 4 in the next branch, 2 otherwise. Readers of this
                        // record depend on every width staying the same.
                        AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
                     }
                     else if ( AV567CMEmpDec == 4 )
                     {
                        // Example: a price of 12.5 is written as "     12.5000" here, against "
                        // 12.500" with 3 decimals and "       12.50" otherwise. All three stay 12
                        // characters wide.
                        AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
                     }
                     else
                     {
                        AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
                     }
                     // VListaAux gets the fixed-width record and VListaAux2 gets AV543Cha100_2,
                     // and all three lists share one slot index. The lists hold 500 slots, so
                     // PosVet must stay at or below 500 for these writes.
                     AV107VListaAux[AV83PosVet-1] = AV12Cha100;
                     refreshArray("Vlistaaux");
                     AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
                     refreshArray("Vlistaaux2");
                     // PosVet is 1-based: slot PosVet-1 has just been filled, and the next
                     // reloaded item goes in the following slot.
                     AV83PosVet = (short)(AV83PosVet+1);
                     // Each reloaded item's total goes into both the product value and the
                     // original value, in the same way as when an item is added during the sale.
                     AV27CRMov2VlrProd = AV27CRMov2VlrProd+AV26TotPro;
                     edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                     AV60CRMov2VlrOrg = AV60CRMov2VlrOrg+AV26TotPro;
                     edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                     /* Execute user subroutine: S156 */
                     S156 ();
                     if ( returnInSub )
                     {
                        // As above, the cursor is closed before leaving when S156 asks to stop.
                        pr_default.close(4);
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if ( true ) return;
                     }
                  }
                  // readNext moves to the next row whether or not this one matched the terminal.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // Clears the entry fields after the reload, so the last reloaded item is not shown
               // as the item being entered.
               AV9CEProCod = 0;
               AV10CEProDes = "";
               edtavCeprodes.setValue( AV10CEProDes );
               AV13CRMov4Qtd = 0;
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               AV19CEProPre1Tab = 0;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            }
            // Cleared after the reload.
            AV881CETm2Idx = "";
            // Direct term price runs S162, except when menu option 0 is "5".
            if ( StringUtil.StrCmp(AV902PrePrzDir, "S") == 0 )
            {
               // Menu option 0 comes from slot 1 of the second set.
               if ( StringUtil.StrCmp(AV698Menu00, "5") != 0 )
               {
                  /* Execute user subroutine: S162 */
                  S162 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if ( true ) return;
                  }
               }
            }
         }
         // FileExists returns 0 when prototype.txt is missing, and in that case the debug buttons
         // are hidden.
         if ( GeneXus.Utils.FileUtil.FileExists("prototype.txt") == 0 )
         {
            bttBtndebug01.setGXVisible(0);
            bttBtndebug02.setGXVisible(0);
         }
      }

   }

}
