/*
 * Event handlers for the ttcm02c form. The startup handler positions the window, loads session
 * values and can close the form. Four per-slot handlers open a code-and-status edit only for
 * status "A" or "L". One handler runs wcf02a, and another checks access, takes a new status, asks
 * for confirmation and saves it. Every external call goes through ClassLoader.Execute with a fresh
 * Object[] in the shared args field. Results are copied back only when the returned array has the
 * expected length, and each copied value is then shown with setValue.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcm02c : com.genexus.ui.GXTransaction 
	{
   protected void E11352()
   {
      // The other handlers use eventLevelContext instead, and this handler has no matching reset
      // call at its end.
      eventNoLevelContext();
      AV30ALTURA = this.getHeight();
      AV31LARGURA = this.getWidth();
      // evlavo68a replaces the current height and width with saved values, which are then used as the
      // window's top and left position rather than as a size.
      args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // Values are copied back only when three slots return; otherwise the current height and
      // width stay. The casts unbox, so evlavo68a must leave long values in these slots or an
      // InvalidCastException is thrown.
      if ( args != null && args.Length == 3 ) { AV30ALTURA = (long)args[1]; AV31LARGURA = (long)args[2]; }
      // Only the first value is tested. If it is 0 or less, the window keeps its default place
      // even when the second value is set. Example: returned 120 and 300 put the top at 120 and
      // the left at 300.
      if ( AV30ALTURA > 0 )
      {
         this.setTop((int)(AV30ALTURA));
         this.setLeft((int)(AV31LARGURA));
      }
      // Ec is seeded from A25CMEmpCod before evlavo39a runs, so that call gets the record's value
      // and may replace it.
      AV17Ec = A25CMEmpCod;
      ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
      args = new Object[] {AV17Ec, AV46Pgmname, AV21CMPrgCmp, AV16UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // Slot 2 comes back as a whole string array that replaces AV21CMPrgCmp; no control shows it
      // here.
      if ( args != null && args.Length == 4 ) { AV17Ec = (short)args[0]; AV46Pgmname = (string)args[1]; AV21CMPrgCmp = (string[])args[2]; AV16UsuNom = (string)args[3]; }
      ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      // In display mode ("DSP") evlavo57a is skipped, so branch, name, Ok, V1 and the logo keep
      // their earlier values, and the form cannot close at this point.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         // Slots 6 to 10 are literal empty strings and are never read back. Ok, V1 and the user
         // name return in slots 11, 12 and 13.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV46Pgmname, AV48Pgmdesc, "", "", "", "", "", AV26Ok, AV24V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; AV18CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV46Pgmname = (string)args[4]; AV48Pgmdesc = (string)args[5]; AV26Ok = (string)args[11]; AV24V1 = (short)args[12]; AV16UsuNom = (string)args[13]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV24V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Ok "N" from evlavo57a ends the form at once; none of the later setup runs.
         if ( StringUtil.StrCmp(AV26Ok, "N") == 0 )
         {
            // The form closes only if canCleanup allows it. The return below runs either way, so
            // setup stops even when the window stays open.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It is cleared right after use so the
         // path is not shown as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is also kept as a URL in AV49Logotipo_GXI, converted before Gx_msg is
         // cleared below.
         AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Runs wcf02a with the code, branch, name and user values and shows whatever comes back.
   /// A848CMUsuNom is among the values wcf02a may change, and its new value goes to edtCMUsuNom.
   /// </summary>
   protected void E13352( )
   {
      eventLevelContext();
      args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A848CMUsuNom, AV16UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcf02a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; AV18CMEmpNomFa = (string)args[2]; A848CMUsuNom = (string)args[3]; AV16UsuNom = (string)args[4]; }
      ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
      ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
      ((com.genexus.ui.GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      // E13352 has no early return, so every call reaches this reset.
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the first of four matching handlers, E19352 to E22352, one for each slot. They differ
   /// only in the status field, code field, combo box and button they use. The "A" and "L" branches
   /// make the same wcm08kl call.
   /// </summary>
   protected void E19352( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 )
      {
         // wcm08kl may change the slot's code and status in place. The returned status is shown in
         // cmbCMUsHAts1, while A8878CMUsHCid1 is updated but not put on any control here.
         args = new Object[] {AV17Ec, AV19FilCod, A8878CMUsHCid1, A8867CMUsHAts1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8878CMUsHCid1 = (string)args[2]; A8867CMUsHAts1 = (string)args[3]; AV16UsuNom = (string)args[4]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
         ((com.genexus.ui.GUIObject)cmbCMUsHAts1).setValue( A8867CMUsHAts1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      }
      else
      {
         if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A8878CMUsHCid1, A8867CMUsHAts1, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8878CMUsHCid1 = (string)args[2]; A8867CMUsHAts1 = (string)args[3]; AV16UsuNom = (string)args[4]; }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
            ((com.genexus.ui.GUIObject)cmbCMUsHAts1).setValue( A8867CMUsHAts1 );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         }
         else
         {
            // Any other status, including an empty one, shows a fixed two-line notice through
            // wcm08h1h. Only slot 5 is read back.
            args = new Object[] {"STATUS DO PONTO NÃO É ATESTADO NEM FALTA", "PARA ALTERAR CID OU JUSTIFICATIVA !!!", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 ) { AV46Pgmname = (string)args[5]; }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            // Once disabled here, bttBtn_l6 is not enabled again by any handler in this class.
            bttBtn_l6.setGXEnabled( 0);
         }
      }
      // E19352 has no early return, so the context set at entry is reset on every branch.
      eventLevelResetContext();
   }

   /// <summary>
   /// Same as E19352 for slot 2: status A8868CMUsHAts2, code A8880CMUsHCid2, combo cmbCMUsHAts2,
   /// button bttBtn_l7.
   /// </summary>
   protected void E20352( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(A8868CMUsHAts2, "A") == 0 )
      {
         args = new Object[] {AV17Ec, AV19FilCod, A8880CMUsHCid2, A8868CMUsHAts2, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8880CMUsHCid2 = (string)args[2]; A8868CMUsHAts2 = (string)args[3]; AV16UsuNom = (string)args[4]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
         ((com.genexus.ui.GUIObject)cmbCMUsHAts2).setValue( A8868CMUsHAts2 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      }
      else
      {
         if ( StringUtil.StrCmp(A8868CMUsHAts2, "L") == 0 )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A8880CMUsHCid2, A8868CMUsHAts2, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8880CMUsHCid2 = (string)args[2]; A8868CMUsHAts2 = (string)args[3]; AV16UsuNom = (string)args[4]; }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
            ((com.genexus.ui.GUIObject)cmbCMUsHAts2).setValue( A8868CMUsHAts2 );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         }
         else
         {
            args = new Object[] {"STATUS DO PONTO NÃO É ATESTADO NEM FALTA", "PARA ALTERAR CID OU JUSTIFICATIVA !!!", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 ) { AV46Pgmname = (string)args[5]; }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            bttBtn_l7.setGXEnabled( 0);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same as E19352 for slot 3: status A8869CMUsHAts3, code A8882CMUsHCid3, combo cmbCMUsHAts3,
   /// button bttBtn_l8.
   /// </summary>
   protected void E21352( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(A8869CMUsHAts3, "A") == 0 )
      {
         args = new Object[] {AV17Ec, AV19FilCod, A8882CMUsHCid3, A8869CMUsHAts3, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8882CMUsHCid3 = (string)args[2]; A8869CMUsHAts3 = (string)args[3]; AV16UsuNom = (string)args[4]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
         ((com.genexus.ui.GUIObject)cmbCMUsHAts3).setValue( A8869CMUsHAts3 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      }
      else
      {
         if ( StringUtil.StrCmp(A8869CMUsHAts3, "L") == 0 )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A8882CMUsHCid3, A8869CMUsHAts3, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8882CMUsHCid3 = (string)args[2]; A8869CMUsHAts3 = (string)args[3]; AV16UsuNom = (string)args[4]; }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
            ((com.genexus.ui.GUIObject)cmbCMUsHAts3).setValue( A8869CMUsHAts3 );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         }
         else
         {
            args = new Object[] {"STATUS DO PONTO NÃO É ATESTADO NEM FALTA", "PARA ALTERAR CID OU JUSTIFICATIVA !!!", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 ) { AV46Pgmname = (string)args[5]; }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            bttBtn_l8.setGXEnabled( 0);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same as E19352 for slot 4: status A8870CMUsHAts4, code A8884CMUsHCid4, combo cmbCMUsHAts4,
   /// button bttBtn_l9.
   /// </summary>
   protected void E22352( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(A8870CMUsHAts4, "A") == 0 )
      {
         args = new Object[] {AV17Ec, AV19FilCod, A8884CMUsHCid4, A8870CMUsHAts4, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8884CMUsHCid4 = (string)args[2]; A8870CMUsHAts4 = (string)args[3]; AV16UsuNom = (string)args[4]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
         ((com.genexus.ui.GUIObject)cmbCMUsHAts4).setValue( A8870CMUsHAts4 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
      }
      else
      {
         if ( StringUtil.StrCmp(A8870CMUsHAts4, "L") == 0 )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A8884CMUsHCid4, A8870CMUsHAts4, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A8884CMUsHCid4 = (string)args[2]; A8870CMUsHAts4 = (string)args[3]; AV16UsuNom = (string)args[4]; }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
            ((com.genexus.ui.GUIObject)cmbCMUsHAts4).setValue( A8870CMUsHAts4 );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         }
         else
         {
            args = new Object[] {"STATUS DO PONTO NÃO É ATESTADO NEM FALTA", "PARA ALTERAR CID OU JUSTIFICATIVA !!!", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 ) { AV46Pgmname = (string)args[5]; }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            bttBtn_l9.setGXEnabled( 0);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Steps run in this order: access check, status choice through wcm08kk, S122, an optional text
   /// edit, a confirmation through wcm08h2, and the save through evlavo02a1. The form closes after
   /// a confirmed save or when a subroutine sets returnInSub.
   /// </summary>
   protected void E14352( )
   {
      eventLevelContext();
      // This name is the program key that evlavo07a checks for access.
      AV34SGPrgNom = "LANÇARATS1";
      // When CfgAutPrg is "S", S112 handles the request and the evlavo07a access check is not made
      // here. If S112 sets returnInSub, the form closes.
      if ( StringUtil.StrCmp(AV33CfgAutPrg, "S") == 0 )
      {
         // If S112 leaves returnInSub false, the event just ends. The status flow below sits only
         // in the else branch.
         S112( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // This return, like each later one, skips the eventLevelResetContext call at the end
            // of the method.
            if (true) return;
         }
      }
      else
      {
         args = new Object[] {AV17Ec, AV34SGPrgNom, AV16UsuNom, AV35Acesso_OK} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 ) { AV17Ec = (short)args[0]; AV34SGPrgNom = (string)args[1]; AV16UsuNom = (string)args[2]; AV35Acesso_OK = (string)args[3]; }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Without "S" from evlavo07a the event ends quietly and changes nothing.
         if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
         {
            // AV39BTN starts at 1 and later goes to evlavo02a1 through a short temporary.
            AV39BTN = 1;
            args = new Object[] {AV17Ec, AV19FilCod, AV36Tipo, AV38Texto, AV16UsuNom} ;
            // wcm08kk supplies the new status in AV36Tipo and its text in AV38Texto. Both are read
            // back only when five slots return; otherwise their earlier values stay.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kk", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; AV36Tipo = (string)args[2]; AV38Texto = (string)args[3]; AV16UsuNom = (string)args[4]; }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
            // S122 runs after the status is chosen and before any text edit. If it sets
            // returnInSub, the form closes before anything is saved.
            S122( ) ;
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Only "A" and "L" take a code or reason. For any other status the text is cleared so
            // no stale value is passed to evlavo02a1.
            if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) )
            {
               // wcm08kl may also change AV36Tipo, so the label below comes from the status as it
               // stands after this call.
               args = new Object[] {AV17Ec, AV19FilCod, AV38Texto, AV36Tipo, AV16UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; AV38Texto = (string)args[2]; AV36Tipo = (string)args[3]; AV16UsuNom = (string)args[4]; }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
            }
            else
            {
               AV38Texto = "" ;
            }
            // Maps the status to the word shown in the confirmation. Example: "F" gives FOLGA, and
            // an empty status gives TRABALHANDO.
            if ( StringUtil.StrCmp(AV36Tipo, "") == 0 )
            {
               AV37DesTip = "TRABALHANDO" ;
            }
            else if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
            {
               AV37DesTip = "ATESTADO" ;
            }
            else if ( StringUtil.StrCmp(AV36Tipo, "F") == 0 )
            {
               AV37DesTip = "FOLGA" ;
            }
            else if ( StringUtil.StrCmp(AV36Tipo, "L") == 0 )
            {
               AV37DesTip = "FALTA" ;
            }
            else
            {
               // Any unlisted status gets ERRO only as a label; the confirmation and save still
               // run with that status.
               AV37DesTip = "ERRO" ;
            }
            // GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to 19 are cleared.
            // AV32Mensagens must hold at least 20 entries, or an IndexOutOfRangeException is
            // thrown. refreshArray follows each write to update the bound control.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the text lines and slots 16 to 19 hold flags; slots 4 to 15 stay
            // empty.
            AV32Mensagens[0] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV32Mensagens[1] = "CONFIRMA "+AV37DesTip+" PARA FUNCIONÁRIO: "+StringUtil.Trim( A848CMUsuNom) ;
            refreshArray("Mensagens");
            // The period uses the record's slot-1 entry and exit times, formatted by TToC with "/"
            // and ":" separators and then trimmed.
            AV32Mensagens[2] = "NO PERÍODO: "+StringUtil.Trim( context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " "))+" ATÉ: "+StringUtil.Trim( context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ")) ;
            refreshArray("Mensagens");
            AV32Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
            refreshArray("Mensagens");
            AV32Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV32Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV32Mensagens[18] = "" ;
            refreshArray("Mensagens");
            // Slot 19 starts as "N", so the answer counts as a cancel unless wcm08h2 writes "S"
            // there. It also stays "N" when the returned array is not exactly one slot long.
            AV32Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV32Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The whole array is replaced by the one wcm08h2 returns, so only the returned slot 19
            // decides below.
            if ( args != null && args.Length == 1 ) { AV32Mensagens = (string[])args[0]; }
            // The returned slot 19 is trimmed before the comparison with "S".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
            {
               // Start and end are both the record's A1674CMUsHDta, so the save covers a single
               // day.
               AV40DtaIni = A1674CMUsHDta;
               AV41DtaFim = A1674CMUsHDta;
               // evlavo02a1 takes this value by ref as a short, so it goes through a short temporary
               // and is copied back afterwards.
               short GXt_int1 = (short)(AV39BTN);
               // The save gets the code, branch, employee name, date range, status, text and the
               // AV39BTN copy in that order. Any slot may come back changed.
               args = new Object[] {AV17Ec, AV19FilCod, A848CMUsuNom, AV40DtaIni, AV41DtaFim, AV36Tipo, AV38Texto, GXt_int1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) { AV17Ec = (short)args[0]; AV19FilCod = (short)args[1]; A848CMUsuNom = (string)args[2]; AV40DtaIni = (DateTime)args[3]; AV41DtaFim = (DateTime)args[4]; AV36Tipo = (string)args[5]; AV38Texto = (string)args[6]; GXt_int1 = (short)args[7]; }
               // Whatever evlavo02a1 leaves in slot 7 replaces AV39BTN. If the array returns with
               // another length, GXt_int1, and so AV39BTN, stay 1.
               AV39BTN = GXt_int1;
               ((com.genexus.ui.GUIObject)edtavEc).setValue( AV17Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV19FilCod );
               ((com.genexus.ui.GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
               // After a save, wcm08h1 runs with 10 as its first value; the cancel path below
               // passes 2 instead. Only slot 7 is read back, into AV46Pgmname.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) { AV46Pgmname = (string)args[7]; }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
               // A confirmed save closes the form if canCleanup allows it. The return runs
               // regardless, so nothing after the save executes.
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               // On cancel nothing is saved and the form stays open for another try.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) { AV46Pgmname = (string)args[7]; }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            }
         }
      }
      // Reached when access is denied, after a cancel, and when S112 leaves returnInSub false.
      eventLevelResetContext();
   }

}
}
