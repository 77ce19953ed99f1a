/*
 * Event handlers for a work panel that open other screens or run procedures through
 * GeneXus.Metadata.ClassLoader.Execute. Each call passes shared AV fields in an object array and
 * then copies chosen slots back into those fields. Most handlers wrap their external call between
 * evlavo67a calls with 3 and 2. Several gate their action: E106VFY2 and E116VFY2 first ask wcm0a
 * for a user and function code, and E114VFY2 to E117VFY2 require AV861TelaFichaPousada to be S,
 * otherwise showing a message through wcm08h1h. Handlers that call a subroutine return at once
 * when it sets returnInSub, calling cleanup first if canCleanup allows.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Event VFY2.E106VFY2
      /// </summary>
      protected void E106VFY2( )
      {
         eventLevelContext();
         // wcm0a's by-reference results are read back from args slots 0 to 2, so after this line
         // the three fields hold whatever wcm0a left there. Convert.ToInt16 on slot 0 throws if
         // that value falls outside the short range.
         this.args=new object[]{AV17CMEmpCod,AV372UsrNomAux,AV508CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV372UsrNomAux = (string)args[1]; AV508CMUsuFun = (string)args[2];
         // Only function codes S and G, compared exactly, take the pcr45g path. Any other value,
         // including an empty string, falls to the else branch.
         if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 )
         {
            // The literal C goes in slot 3 and is not read back. Slots 0 to 2 refresh
            // AV17CMEmpCod, AV18CMFilCod and AV239CROrcDtaHor, so S572 runs with the values pcr45g
            // returned.
            this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,"C"}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45g",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV239CROrcDtaHor = ((DateTime)args[2]);
            S572 ();
            // When S572 sets returnInSub the event skips eventLevelResetContext and returns,
            // calling cleanup only when canCleanup allows.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // wcm08h1 is called with the number 6 and six empty strings, and only slot 7 is read
            // back, into AV908Pgmname.
            this.args=new object[]{(short)(6),"","","","","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[7];
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E107VFY2
      /// </summary>
      protected void E107VFY2( )
      {
         eventLevelContext();
         // All the work of this event is in S702. When S702 sets returnInSub the event cleans up
         // if canCleanup allows and returns.
         S702 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Event VFY2.E108VFY2
      /// </summary>
      protected void E108VFY2( )
      {
         eventLevelContext();
         // evlavo67a with 3 at the start and 2 at the end brackets each external screen call in these
         // events. An event that returns early between the two would leave the mode-3 state in
         // place, so keep them paired.
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // GXt_char3, GXt_decimal1 and GXt_decimal7 go to wwap028 by ref, so it can overwrite
         // them. Setting them to M, 0 and 0 before every call hands it the same inputs each time.
         GXt_char3 = "M";
         GXt_decimal1 = 0;
         GXt_decimal7 = 0;
         // Of the ten by-ref arguments, AV60CRMov2VlrOrg is the one this event uses afterward,
         // pushing it into the edtavCrmov2vlrorg control. The other fields simply keep whatever
         // wwap028 leaves in them.
         new GeneXus.Programs.wwap028(context, remoteHandle, base.context).execute(ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  GXt_char3, ref  GXt_decimal1, ref  GXt_decimal7, ref  AV60CRMov2VlrOrg, ref  AV226CMUsuNom );
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Event VFY2.E109VFY2
      /// </summary>
      protected void E109VFY2( )
      {
         eventLevelContext();
         // S642 runs with AV482OprMenuBar at 50 here and at 53 in E111VFY2, so the field has to be
         // set before the call.
         AV482OprMenuBar = 50;
         S642 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // AV649CETm2Prg is set to GRADE only after S642 returns normally. If S642 sets
         // returnInSub, S432 is not reached.
         AV649CETm2Prg = "GRADE";
         S432 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E110VFY2
      /// </summary>
      protected void E110VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // ttcr01g5 gets AV18CMFilCod in slots 1 and 2 and AV58CRMovDta in slots 4 and 7. The
         // read-back assigns each of these fields twice, so the later slot wins; for example, slot
         // 7's date overwrites slot 4's. The literals in slots 6, 8 and 9 (6, 0 and OEN) are not
         // read back.
         this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV18CMFilCod,AV31CMEmpNomFa,AV58CRMovDta,AV59CRMovSeq,(short)(6),AV58CRMovDta,(decimal)(0),"OEN",AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g5",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[2])); AV31CMEmpNomFa = (string)args[3]; AV58CRMovDta = ((DateTime)args[4]); AV59CRMovSeq = (int)args[5]; AV58CRMovDta = ((DateTime)args[7]); AV228UsuNom = (string)args[10];
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Event VFY2.E111VFY2
      /// </summary>
      protected void E111VFY2( )
      {
         eventLevelContext();
         AV482OprMenuBar = 53;
         S642 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E112VFY2
      /// </summary>
      protected void E112VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // 999999 is sent as AV327PrmCRMovSeq to wcr02j5a, and the value it returns in slot 5
         // decides whether the pcr09b1 step below runs. E113VFY2 instead sends 0 and checks
         // nothing afterward.
         AV327PrmCRMovSeq = 999999;
         // Gx_date and AV228UsuNom go through the working copies AV731DataAux and AV314UsuNomAux.
         // wcr02j5a's writes to slots 3 and 7 therefore land in the copies and leave Gx_date and
         // AV228UsuNom unchanged.
         AV731DataAux  = Gx_date ;
         AV314UsuNomAux  = AV228UsuNom ;
         this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV731DataAux,AV326PrmCRMovDta,AV327PrmCRMovSeq,AV32V1,AV314UsuNomAux}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV31CMEmpNomFa = (string)args[2]; AV731DataAux = ((DateTime)args[3]); AV326PrmCRMovDta = ((DateTime)args[4]); AV327PrmCRMovSeq = (int)args[5]; AV32V1 = (short)(System.Convert.ToInt16(args[6])); AV314UsuNomAux = (string)args[7];
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // For example, if wcr02j5a leaves slot 5 at 999999 or any other non-zero number, S122 and
         // then pcr09b1 run. If it returns 0, the event goes straight to eventLevelResetContext.
         if ( AV327PrmCRMovSeq != 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // pcr09b1 gets the date and sequence that wcr02j5a returned, plus the literal REFAZER
            // in slot 4, which is not read back.
            this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV326PrmCRMovDta,AV327PrmCRMovSeq,"REFAZER"}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV326PrmCRMovDta = ((DateTime)args[2]); AV327PrmCRMovSeq = (int)args[3];
            // Setting the sequence back to 0 keeps the processed number from remaining in
            // AV327PrmCRMovSeq after the event.
            AV327PrmCRMovSeq = 0;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E113VFY2
      /// </summary>
      protected void E113VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // This starts from 0 rather than the 999999 used in E112VFY2. Whatever wcr02j5a returns
         // is stored, but nothing in this event acts on it.
         AV327PrmCRMovSeq = 0;
         AV731DataAux  = Gx_date ;
         AV314UsuNomAux  = AV228UsuNom ;
         this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV731DataAux,AV326PrmCRMovDta,AV327PrmCRMovSeq,AV32V1,AV314UsuNomAux}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV31CMEmpNomFa = (string)args[2]; AV731DataAux = ((DateTime)args[3]); AV326PrmCRMovDta = ((DateTime)args[4]); AV327PrmCRMovSeq = (int)args[5]; AV32V1 = (short)(System.Convert.ToInt16(args[6])); AV314UsuNomAux = (string)args[7];
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E114VFY2
      /// </summary>
      protected void E114VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         // AV861TelaFichaPousada must equal S exactly for wcr01c1b to open; any other value shows
         // the wcm08h1h message instead. The closing evlavo67a call runs on both paths.
         if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") == 0 )
         {
            // wcr01c1b gets the literal S in slot 3, while E117VFY2 passes an empty string there.
            // Slot 3 is not read back.
            this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,"S",AV32V1,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c1b",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV31CMEmpNomFa = (string)args[2]; AV32V1 = (short)(System.Convert.ToInt16(args[4])); AV228UsuNom = (string)args[5];
         }
         else
         {
            this.args=new object[]{"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!","PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)","(LINHA 10262)","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[5];
         }
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Event VFY2.E115VFY2
      /// </summary>
      protected void E115VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") == 0 )
         {
            // wcm08ky works on the copy AV864Aux_CRMov2VlrOrg, which receives its slot 4 result.
            // AV60CRMov2VlrOrg itself stays as it was.
            AV864Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
            // The ficha comes back through NumberUtil.Val on the text of slot 2, with . as the
            // decimal point, then rounding to 18 places and a cast to long that drops any
            // fraction. A returned 42.9 therefore becomes 42.
            this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV862Ficha,AV863FichaDesc,AV864Aux_CRMov2VlrOrg,"","",(short)(2),AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ky",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV862Ficha = (long)(System.Math.Round(NumberUtil.Val( args[2].ToString(), "."), 18, MidpointRounding.ToEven)); AV863FichaDesc = (string)args[3]; AV864Aux_CRMov2VlrOrg = (decimal)(System.Convert.ToDecimal(args[4])); AV228UsuNom = (string)args[8];
            // Only a positive ficha opens the card screen; zero or a negative value returned by
            // wcm08ky means nothing was chosen, and the event goes straight on to the closing
            // evlavo67a call.
            if ( AV862Ficha > 0 )
            {
               // wcr01c1 gets the ficha and description chosen in wcm08ky, and its slots 3 and 4
               // then overwrite both fields.
               this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV862Ficha,AV863FichaDesc,AV32V1,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c1",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV31CMEmpNomFa = (string)args[2]; AV862Ficha = (long)(System.Math.Round(NumberUtil.Val( args[3].ToString(), "."), 18, MidpointRounding.ToEven)); AV863FichaDesc = (string)args[4]; AV32V1 = (short)(System.Convert.ToInt16(args[5])); AV228UsuNom = (string)args[6];
            }
         }
         else
         {
            this.args=new object[]{"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!","PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)","(LINHA 10275)","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[5];
         }
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E116VFY2
      /// </summary>
      protected void E116VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") == 0 )
         {
            // The user and function code are asked for again each time this option is used, so a
            // check passed in another event does not carry over.
            this.args=new object[]{AV17CMEmpCod,AV372UsrNomAux,AV508CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV372UsrNomAux = (string)args[1]; AV508CMUsuFun = (string)args[2];
            // The check passes when the returned name is exactly SUPERVISOR or the function code
            // is S or G. For example, a user named SUPERVISOR with function code X passes here,
            // though E106VFY2's check on the function code alone would reject it.
            if ( (StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR")==0) || ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
            {
               AV864Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
               // Zeroing AV862Ficha means wcm08ky starts without a ficha left from an earlier
               // event. The description slot is an empty literal and is not read back, so
               // AV863FichaDesc keeps its earlier value.
               AV862Ficha = 0;
               this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV862Ficha,"",AV864Aux_CRMov2VlrOrg,"","",(short)(2),AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ky",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV862Ficha = (long)(System.Math.Round(NumberUtil.Val( args[2].ToString(), "."), 18, MidpointRounding.ToEven)); AV864Aux_CRMov2VlrOrg = (decimal)(System.Convert.ToDecimal(args[4])); AV228UsuNom = (string)args[8];
               // pcr08k1 and the confirmation run only when the ficha selector returns a positive
               // number, as in E115VFY2.
               if ( AV862Ficha > 0 )
               {
                  // pcr08k1 receives AV17CMEmpCod, the chosen ficha and AV228UsuNom, and all three
                  // are read back before wcm08h1 runs with 10.
                  this.args=new object[]{AV17CMEmpCod,AV862Ficha,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08k1",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV862Ficha = (long)(System.Math.Round(NumberUtil.Val( args[1].ToString(), "."), 18, MidpointRounding.ToEven)); AV228UsuNom = (string)args[2];
                  this.args=new object[]{(short)(10),"","","","","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[7];
               }
            }
            else
            {
               // wcm08h1a is handed three strings and nothing is read back, so no field changes on
               // this path.
               this.args=new object[]{"NÃO INFORMADO USUÁRIO","SUPERVISOR/GERENTE !!!",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
            }
         }
         else
         {
            this.args=new object[]{"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!","PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)","(LINHA 10287)","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[5];
         }
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Event VFY2.E117VFY2
      /// </summary>
      protected void E117VFY2( )
      {
         eventLevelContext();
         this.args=new object[]{(short)(3),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") == 0 )
         {
            // Unlike E114VFY2, slot 3 carries an empty string instead of S. The other slots are
            // read back the same way.
            this.args=new object[]{AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,"",AV32V1,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c1b",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV17CMEmpCod = (short)(System.Convert.ToInt16(args[0])); AV18CMFilCod = (short)(System.Convert.ToInt16(args[1])); AV31CMEmpNomFa = (string)args[2]; AV32V1 = (short)(System.Convert.ToInt16(args[4])); AV228UsuNom = (string)args[5];
         }
         else
         {
            // On this path only AV908Pgmname is read back, from slot 5.
            this.args=new object[]{"NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!","PARÃMETRO 29 TELA DE VENDAS (WCR50AAUX)","(LINHA 10287)","","",AV908Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args); AV908Pgmname = (string)args[5];
         }
         this.args=new object[]{(short)(2),"","","","","","","","","",""}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a",new Object[]{context,remoteHandle,(Object)(this.context)},"execute", args);
         /*  Sending Event outputs  */
      }
   }
}
