/*
 * Recalculates a compras line's derived amounts whenever one of its input fields is validated, and
 * writes each result back into its edit control. It also handles the form's start, close,
 * total-split and open-other-program events. All methods share the class's A-prefixed record
 * fields and AV-prefixed variables. Valid_Cpmov4vlrf sums values that other validators produce
 * (VlrI, Vlr_, CusD, VlrF), so its result reflects whatever those fields hold when it runs. E11AX2
 * runs a fixed sequence of external programs through ClassLoader.Execute, and it reads back their
 * by-position outputs only when the returned array has the expected length.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Derives the unit value VUnD as VlrD divided by quantity ProQ, with no rounding. For
      /// example, VlrD 30 and ProQ 4 give 7.5.
      /// </summary>
      protected void Valid_Cpmov4vlrd( )
      {
         // Decimal division by zero throws, so a zero quantity sets VUnD to 0 instead.
         if ( A2636CPMov4ProQ != Convert.ToDecimal(0) )
         {
            A2685CPMov4VUnD = (decimal)(A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            A2685CPMov4VUnD = 0;
         }
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
      }

      protected void Valid_Cpmov2icmr( )
      {
      }

      protected void Valid_Cpmov2fipi( )
      {
      }

      protected void Valid_Cpmov2vlri( )
      {
      }

      /// <summary>
      /// VlIC is editable only while the base BasI is nonzero. A zero base forces VlIC to 0.
      /// Otherwise VlIC is filled from BasI and the rate AliI, but only while VlIC is still 0, so a
      /// value the user already typed is kept.
      /// </summary>
      protected void Valid_Cpmov4basi( )
      {
         if ( A2653CPMov4BasI == Convert.ToDecimal(0) )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlIC).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlIC).setEnabled( 1);
         }
         if ( A2653CPMov4BasI == Convert.ToDecimal(0) )
         {
            A2649CPMov4VlIC = 0;
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         }
         else
         {
            if ( A2653CPMov4BasI != Convert.ToDecimal(0) && A2655CPMov4AliI != Convert.ToDecimal(0) && A2649CPMov4VlIC == Convert.ToDecimal(0) )
            {
               // Percentage of the base rounded to 2 places. For example, 1234.56 × 12 / 100 =
               // 148.1472, which becomes 148.15.
               A2649CPMov4VlIC = (decimal)(NumberUtil.Round( A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100), 2));
               edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
            }
         }
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
      }

      protected void Valid_Cpmov2vlds( )
      {
      }

      protected void Valid_Cpmov2vlrs( )
      {
      }

      /// <summary>
      /// Derives CusD from the same base BasI that Valid_Cpmov4basi uses. When P_Di is zero or
      /// negative, CusD keeps its previous value.
      /// </summary>
      protected void Valid_Cpmov4p_di( )
      {
         if ( A2709CPMov4P_Di > Convert.ToDecimal(0) )
         {
            // new decimal(10000,0,0,false,2) is 10000 scaled by 10^-2, that is 100.00, so this is
            // BasI × P_Di / 100. For example, BasI 500 and P_Di 3 give 15.
            A2708CPMov4CusD = (decimal)(A2653CPMov4BasI*(A2709CPMov4P_Di/ new decimal(10000, 0, 0, false, 2)));
            edtCPMov4CusD.setValue( A2708CPMov4CusD );
         }
         edtCPMov4CusD.setValue( A2708CPMov4CusD );
      }

      protected void Valid_Cpmov4cusd( )
      {
      }

      protected void Valid_Cpmov2totq( )
      {
      }

      /// <summary>
      /// Sets the base BasS to unit cost × quantity, but only when AlqS is nonzero and ImpX is not
      /// "S". For example, CusP 12.5 and ProQ 8 give 100. In every other case BasS is left as it
      /// was.
      /// </summary>
      protected void Valid_Cpmov4alqs( )
      {
         if ( A2682CPMov4AlqS != Convert.ToDecimal(0) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            A2654CPMov4BasS = A2628CPMov4CusP*A2636CPMov4ProQ;
            edtCPMov4BasS.setValue( A2654CPMov4BasS );
         }
         edtCPMov4BasS.setValue( A2654CPMov4BasS );
      }

      /// <summary>
      /// Follows the same pattern as Valid_Cpmov4basi for Vlr_: a zero base clears it, and a
      /// nonzero base fills it only while it is 0. When ImpX is "S", neither branch changes Vlr_.
      /// </summary>
      protected void Valid_Cpmov4bass( )
      {
         if ( A2654CPMov4BasS == Convert.ToDecimal(0) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            A2660CPMov4Vlr_ = 0;
            edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         }
         else
         {
            if ( A2654CPMov4BasS != Convert.ToDecimal(0) && A2682CPMov4AlqS != Convert.ToDecimal(0) && A2660CPMov4Vlr_ == Convert.ToDecimal(0) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
            {
               // For example, BasS 100 and AlqS 18 give 18.00 after rounding to 2 places.
               A2660CPMov4Vlr_ = (decimal)(NumberUtil.Round( A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100), 2));
               edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
            }
         }
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
      }

      protected void Valid_Cpmov4vlr_( )
      {
      }

      /// <summary>
      /// Computes VlrI from unit cost, quantity and rate AlqI, only when VlrI is still 0 and ImpX
      /// is not "S". ProQ is not checked, so a zero quantity yields 0.
      /// </summary>
      protected void Valid_Cpmov4alqi( )
      {
         if ( A2628CPMov4CusP != Convert.ToDecimal(0) && A2663CPMov4AlqI != Convert.ToDecimal(0) && A2646CPMov4VlrI == Convert.ToDecimal(0) && StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            // For example, 12.5 × 8 × 5 / 100 = 5.00.
            A2646CPMov4VlrI = (decimal)(NumberUtil.Round( A2628CPMov4CusP*A2636CPMov4ProQ*A2663CPMov4AlqI/ (decimal)(100), 2));
            edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         }
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
      }

      /// <summary>
      /// Derives the unit amount VlrU as VlrI / ProQ without rounding. For example, 5 / 8 = 0.625.
      /// A zero quantity gives 0.
      /// </summary>
      protected void Valid_Cpmov4vlri( )
      {
         if ( A2636CPMov4ProQ != Convert.ToDecimal(0) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal(0) )
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
            }
            else
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
            }
         }
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
      }

      protected void Valid_Cpmov2vlrt( )
      {
      }

      protected void Valid_Cpmov4cusf( )
      {
      }

      /// <summary>
      /// Computes VlrF as unit cost × quantity × PrcF / 100, without rounding. For example, 12.5 ×
      /// 8 × 2 / 100 = 2.
      /// </summary>
      protected void Valid_Cpmov4prcf( )
      {
         // In insert mode ("INS") VlrF is overwritten even if it already holds a value. In other
         // modes it is filled only while it is 0. A zero PrcF leaves VlrF unchanged.
         if ( A5622CPMov4PrcF != Convert.ToDecimal(0) && ( A2662CPMov4VlrF == Convert.ToDecimal(0) || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2662CPMov4VlrF = A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF/ (decimal)(100);
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         }
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
      }

      /// <summary>
      /// Produces the final unit cost and totals from every cost component. Run it after the
      /// component validators so that their current values are included.
      /// </summary>
      protected void Valid_Cpmov4vlrf( )
      {
         // Only a positive quantity divides. A zero or negative ProQ gives a unit cost of 0.
         if ( A2636CPMov4ProQ > Convert.ToDecimal(0) )
         {
            // VlrD is the only component subtracted; all the others are added. For example, TotC
            // 100, VlrI 5, VlrD 10 and VlrF 2 over ProQ 8 give 97 / 8 = 12.125.
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4CusL.setValue( A2661CPMov4CusL );
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal(0) )
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL );
            }
            else
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL );
            }
         }
         edtCPMov4CusL.setValue( A2661CPMov4CusL );
         // TCL is rebuilt from the unit cost, so it becomes 0 whenever the quantity is not
         // positive.
         A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
         A1328CPMov4CusF = A2661CPMov4CusL;
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         // This truncates rather than rounds. For example, a sum of 100 over ProQ 3 gives a unit
         // cost of 33.333…, and multiplying back gives a value just under 100, which truncates to
         // 99.99.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
      }

      protected void Valid_Cpmov4vlds( )
      {
      }

      protected void Valid_Cpmov4cusl( )
      {
      }

      protected void Valid_Cpmov4vlrs( )
      {
      }

      /// <summary>
      /// Start-up event. It positions the window, resolves the company and branch, hides field
      /// groups according to a per-program flag array, and then either loads the logo or closes the
      /// form when the final check returns "N".
      /// </summary>
      protected void E11AX2( )
      {
         eventNoLevelContext();
         AV111ALTURA = (long)(this.getHeight());
         AV112LARGURA = (long)(this.getWidth());
         args = new object[] {(string)"C",(long)AV111ALTURA,(long)AV112LARGURA} ;
         // Passes "C" with the current height and width. If the returned first value is positive,
         // the returned pair is used as the window's top and left.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV111ALTURA = (long)args[1];
            AV112LARGURA = (long)args[2];
         }
         if ( AV111ALTURA > Convert.ToDecimal(0) )
         {
            this.setTop( (int)(AV111ALTURA));
            this.setLeft( (int)(AV112LARGURA));
         }
         // Seeds the company and branch variables from the record fields before the external
         // calls, which may replace them.
         AV30Ec = (short)((int)(A25CMEmpCod));
         edtavEc.setValue( AV30Ec );
         AV35FilCod = (short)((int)(A26CMFilCod));
         edtavFilcod.setValue( AV35FilCod );
         args = new object[] {(short)AV30Ec,(short)AV35FilCod,(short)0,(string)AV76CMEmpGrd,(string)""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV30Ec = (short)args[0];
            AV35FilCod = (short)args[1];
            AV76CMEmpGrd = (string)args[3];
         }
         edtavEc.setValue( AV30Ec );
         edtavFilcod.setValue( AV35FilCod );
         // Fills AV46CMPrgCmp for program "TCP05A" and the current user. The checks below index it
         // up to position 14, so it must hold at least 15 elements or the indexing throws.
         args = new object[] {(short)AV30Ec,(string)"TCP05A",(string[])AV46CMPrgCmp,(string)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV30Ec = (short)args[0];
            AV46CMPrgCmp = (string[])args[2];
            AV17UsuNom = (string)args[3];
         }
         edtavEc.setValue( AV30Ec );
         edtavUsunom.setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV46CMPrgCmp[0], " ") != 0 )
         {
         }
         // Any checked element other than a single space disables and hides that element's edit
         // fields and hides its labels.
         if ( StringUtil.StrCmp(AV46CMPrgCmp[1], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4Und).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4Und).setVisible( 0);
            lblC02a.setGXVisible(0);
            lblC02b.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[2], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4PerD).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4PerD).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VUnD).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VUnD).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrD).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrD).setVisible( 0);
            lblC03a.setGXVisible(0);
            lblC03b.setGXVisible(0);
            lblC03c.setGXVisible(0);
            lblC03d.setGXVisible(0);
            lblC03e.setGXVisible(0);
            lblC03f.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[3], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4AliI).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4BasI).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlIC).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4AliI).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4BasI).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlIC).setVisible( 0);
            lblC04a.setGXVisible(0);
            lblC04b.setGXVisible(0);
            lblC04c.setGXVisible(0);
            lblC04d.setGXVisible(0);
            lblC04e.setGXVisible(0);
            lblC04f.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[6], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlrF).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrF).setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[7], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlDs).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlDs).setVisible( 0);
            lblC08a.setGXVisible(0);
            lblC08b.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[8], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlrS).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrS).setVisible( 0);
            lblC09a.setGXVisible(0);
            lblC09b.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[13], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4VlrI).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrI).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrU).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4VlrU).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4AlqI).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4AlqI).setEnabled( 0);
            lblC14a.setGXVisible(0);
            lblC14b.setGXVisible(0);
            lblC14c.setGXVisible(0);
            lblC14d.setGXVisible(0);
            lblC14e.setGXVisible(0);
            lblC14e1.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[14], " ") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCPMov4BasS).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4BasS).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4AlqS).setVisible( 0);
            ((com.genexus.ui.GUIObject)edtCPMov4AlqS).setEnabled( 0);
            lblC15a.setGXVisible(0);
            lblC15b.setGXVisible(0);
            lblC15c.setGXVisible(0);
            lblC15d.setGXVisible(0);
            lblC15e.setGXVisible(0);
            lblC15e1.setGXVisible(0);
         }
         // The checkbox is reset to "N" and hidden for every user. It is shown and enabled again
         // only when the user name compares equal to "SUPERVISOR".
         AV47CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         ((com.genexus.ui.GUIObject)chkavCfgautprg).setVisible( 0);
         if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
         {
            ((com.genexus.ui.GUIObject)chkavCfgautprg).setVisible( 1);
            ((com.genexus.ui.GUIObject)chkavCfgautprg).setEnabled( 1);
         }
         AV50Retornar = "N";
         args = new object[] {(short)AV30Ec,(short)AV35FilCod,(string)AV57CMFIALot} ;
         // Refreshes the company and branch and reads AV57CMFIALot back from the third slot.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV30Ec = (short)args[0];
            AV35FilCod = (short)args[1];
            AV57CMFIALot = (string)args[2];
         }
         edtavEc.setValue( AV30Ec );
         edtavFilcod.setValue( AV35FilCod );
         ((com.genexus.ui.GUIObject)edtCPMov4ProD).setEnabled( 0);
         this.setFocus(edtCPMov4Ite);
         // Sends fourteen by-position arguments. Only slots 0–5 and 11–13 are read back, and the
         // empty strings in slots 6–10 are ignored afterwards.
         args = new object[] {(short)AV30Ec,(short)AV35FilCod,(string)AV31CMEmpNomFa,(string)Gx_msg,(string)AV159Pgmname,(string)AV161Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV23OK,(short)AV36V1,(string)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV30Ec = (short)args[0];
            AV35FilCod = (short)args[1];
            AV31CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV159Pgmname = (string)args[4];
            AV161Pgmdesc = (string)args[5];
            AV23OK = (string)args[11];
            AV36V1 = (short)args[12];
            AV17UsuNom = (string)args[13];
         }
         edtavEc.setValue( AV30Ec );
         edtavFilcod.setValue( AV35FilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavPgmname.setValue( AV159Pgmname );
         edtavV1.setValue( AV36V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // A returned OK of "N" closes the form, setting returnInSub first, if canCleanup allows
         // it.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Otherwise Gx_msg holds the logo path. It is set as the bitmap, also kept as a URL in
            // AV162Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV162Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Closes the form when cleanup is allowed, setting returnInSub first.
      /// </summary>
      protected void E13AX2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Splits a total the user enters into the field under the cursor. Only CusP and VlrI are
      /// accepted as targets; any other cursor position shows an error message and changes nothing.
      /// </summary>
      protected void E20AX2( )
      {
         eventLevelContext();
         if ( this.GXCursor("A2628CPMov4CusP") )
         {
            args = new object[] {(string)"INFORMAR O VALOR TOTAL",(decimal)AV56CPMov4TotCus} ;
            // Prompts with the given caption for a total. The total is kept in AV56CPMov4TotCus
            // only when the array comes back with two elements.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle,base.context} ,"execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV56CPMov4TotCus = (decimal)args[1];
            }
            // pcp17a receives the total, unit cost and quantity by reference. Both CusP and ProQ
            // may change, so both controls are refreshed.
            new pcp17a(context, remoteHandle, base.context).execute( ref  AV56CPMov4TotCus, ref  A2628CPMov4CusP, ref  A2636CPMov4ProQ) ;
            edtCPMov4CusP.setValue( A2628CPMov4CusP );
            edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         }
         else if ( this.GXCursor("A2646CPMov4VlrI") )
         {
            args = new object[] {(string)"INFORMAR O VALOR TOTAL",(decimal)AV56CPMov4TotCus} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle,base.context} ,"execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV56CPMov4TotCus = (decimal)args[1];
            }
            // This is the same split as for CusP, but the result lands in VlrI instead.
            new pcp17a(context, remoteHandle, base.context).execute( ref  AV56CPMov4TotCus, ref  A2646CPMov4VlrI, ref  A2636CPMov4ProQ) ;
            edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
            edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Lançar Custo Total com o Cursor em Custo Unitário !!!" );
         }
         // Runs on every branch, so the context set at the start is always reset.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the ttcm03a program with the current company, branch, company name, "TCP05A" and
      /// user. It then copies back slots 0, 1, 2 and 4 if five elements are returned.
      /// </summary>
      protected void E22AX2( )
      {
         eventLevelContext();
         args = new object[] {(short)AV30Ec,(short)AV35FilCod,(string)AV31CMEmpNomFa,(string)"TCP05A",(string)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle,base.context} ,"execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV30Ec = (short)args[0];
            AV35FilCod = (short)args[1];
            AV31CMEmpNomFa = (string)args[2];
            AV17UsuNom = (string)args[4];
         }
         // The controls are refreshed unconditionally, so they show the returned values or the
         // unchanged ones.
         edtavEc.setValue( AV30Ec );
         edtavFilcod.setValue( AV35FilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }
   }

}
