/*
 * Handles the form events of the ttce02g1 transaction: startup, closing, lookups chosen by the
 * field that holds the cursor, calls to other programs, and the change test. Most handlers build
 * an object array from AV and A values and run a program by class name through
 * ClassLoader.Execute. They copy the slots back only when the array returns with the expected
 * length, then push the values into the edit controls. Shared fields such as AV18Ec, AV20FilCod,
 * AV19CMEmpNomFa and AV16UsuNom are passed to each call, updated from it and shown again
 * afterwards. isModified compares each listed A field with its Z copy.
 */
using System;
 using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Startup event. It seeds AV18Ec from A25CMEmpCod and runs evlavo39a and evlavo57a. Unless
      /// AV22OK comes back "N", it then runs evlavo68a and evlavo07e. The order matters because
      /// later calls take values the earlier ones return: for example, AV20FilCod filled by
      /// evlavo57a is then passed to evlavo07e.
      /// </summary>
      protected void E120Z2( )
      {
         eventNoLevelContext();
         AV18Ec = A25CMEmpCod;
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         // The array is passed by position. After the call, each value is read back from the same
         // slot, so the order and the count of four must match what evlavo39a expects.
         args = new object[]{(short)AV18Ec,(string)AV42Pgmname,(string[])AV23CMPrgCmp,(string)AV16UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
         // If the array comes back with another size, the four variables keep their values from
         // before the call, and the controls below are still refreshed with those old values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV42Pgmname = (string)((string)args[1]);
            AV23CMPrgCmp = (string[])((string[])args[2]);
            AV16UsuNom = (string)((string)args[3]);
         }
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavPgmname)).setValue(AV42Pgmname);
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         // Slots are written as a 1-based position minus one, so [1-1] is the first slot. When
         // this slot holds anything other than a single space, the group and subgroup editors are
         // locked.
         if ( StringUtil.StrCmp(AV23CMPrgCmp[1-1], " ") != 0 )
         {
            ((GUIObject)(edtCEGrpCod)).setEnabled(0);
            ((GUIObject)(edtCESgrCod)).setEnabled(0);
         }
         // The same test on the second slot hides the three labels and the combo instead of
         // disabling editors.
         if ( StringUtil.StrCmp(AV23CMPrgCmp[2-1], " ") != 0 )
         {
            ((ILabel)(lblC02)).setGXVisible(0);
            ((ILabel)(lblC02a)).setGXVisible(0);
            ((ILabel)(lblC02b)).setGXVisible(0);
            ((GUIObject)(cmbCEProCSTOu)).setVisible(0);
         }
         // The third slot decides the editor state. If RTrim leaves it empty, the editor is
         // disabled; any other text enables it. For example, "   " disables it and "S" enables it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CMPrgCmp[3-1])) )
         {
            ((GUIObject)(edtCEProPrcIV)).setEnabled(0);
         }
         else
         {
            ((GUIObject)(edtCEProPrcIV)).setEnabled(1);
         }
         ((GUIObject)(edtCEProDes)).setEnabled(0);
         ((GUIObject)(edtCEProDesCo)).setEnabled(0);
         // Slots 6 to 10 go in as empty strings and are never read back. Only slots 0 to 5 and 11
         // to 13 are copied out below, so anything evlavo57a leaves in slots 6 to 10 is dropped.
         args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(string)Gx_msg,(string)AV42Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV22OK,(short)AV21V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV20FilCod = (short)((short)args[1]);
            AV19CMEmpNomFa = (string)((string)args[2]);
            Gx_msg = (string)((string)args[3]);
            AV42Pgmname = (string)((string)args[4]);
            AV44Pgmdesc = (string)((string)args[5]);
            AV22OK = (string)((string)args[11]);
            AV21V1 = (short)((short)args[12]);
            AV16UsuNom = (string)((string)args[13]);
         }
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((GUIObject)(edtavPgmname)).setValue(AV42Pgmname);
         ((GUIObject)(edtavV1)).setValue((long)(AV21V1));
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         // "N" in AV22OK ends startup here. The form closes if canCleanup allows it; if not, the
         // handler just falls through and skips the logo, position and configuration steps of the
         // else branch.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup(); if (true) return;
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is cleared right after use so it
            // does not show as a message later.
            imgavLogotipo.setBitmap( Gx_msg);
            // AV45Logotipo_GXI keeps the same path converted by GXDbFile.PathToUrl. It has to be
            // taken here, before Gx_msg is cleared on the next line.
            AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current form height and width are read immediately before evlavo68a, so that
            // call receives the live size.
            AV32ALTURA = getHeight();
            AV33LARGURA = getWidth();
            // "C" is passed with the current size. evlavo68a returns the top and left coordinates in
            // the same two slots that carried the height and width.
            args = new object[]{(string)"C",(long)AV32ALTURA,(long)AV33LARGURA};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV32ALTURA = (long)((long)args[1]);
               AV33LARGURA = (long)((long)args[2]);
            }
            // A returned top of zero or less leaves the window where it is. For example, if slots
            // 1 and 2 come back as 0 and 300, neither setTop nor setLeft runs. The left value is
            // applied only together with a positive top.
            if ( AV32ALTURA > 0 )
            {
               setTop((int)(AV32ALTURA));
               setLeft((int)(AV33LARGURA));
            }
            // Slot 50 is set to "XX" and the array refreshed before it goes to evlavo07e together
            // with "CONFIG-NFE". The array needs at least 69 slots for the read at the end of this
            // branch.
            AV38Vetor[50-1] = "XX";
            refreshArray("Vetor");
            args = new object[]{(short)AV18Ec,(short)AV20FilCod,"CONFIG-NFE",(string[])AV38Vetor};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)((short)args[0]);
               AV20FilCod = (short)((short)args[1]);
               AV38Vetor = (string[])((string[])args[3]);
            }
            ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
            ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
            // Slot 69, trimmed, becomes AV39cProdANVISA. If the call's array came back with
            // another length, this slot is read from AV38Vetor as it stood before the call.
            AV39cProdANVISA = StringUtil.Trim( AV38Vetor[69-1]);
         }
      }

      /// <summary>
      /// Close event. It calls cleanup and returns only when canCleanup allows; otherwise it does
      /// nothing.
      /// </summary>
      protected void E110Z2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup(); if (true) return;
         }
      }

      /// <summary>
      /// Passes the five shared values to ttcm03a, reads all five back when the length is 5, and
      /// refreshes their controls.
      /// </summary>
      protected void E200Z2( )
      {
         eventLevelContext();
         args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(string)AV42Pgmname,(string)AV16UsuNom};
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV20FilCod = (short)((short)args[1]);
            AV19CMEmpNomFa = (string)((string)args[2]);
            AV42Pgmname = (string)((string)args[3]);
            AV16UsuNom = (string)((string)args[4]);
         }
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((GUIObject)(edtavPgmname)).setValue(AV42Pgmname);
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      protected void E160Z2( )
      {
         eventLevelContext();
         // Chooses the lookup by the field that has the cursor. Only the first match runs, and if
         // the cursor is on none of the three fields, no program is called.
         if ( GXCursor("A519CEGrpCod") )
         {
            args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(short)A519CEGrpCod,(string)AV16UsuNom};
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c1", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV18Ec = (short)((short)args[0]);
               AV20FilCod = (short)((short)args[1]);
               AV19CMEmpNomFa = (string)((string)args[2]);
               A519CEGrpCod = (short)((short)args[3]);
               AV16UsuNom = (string)((string)args[4]);
            }
            ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
            ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
            ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
            ((GUIObject)(edtCEGrpCod)).setValue((long)(A519CEGrpCod));
            ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
            // Focus returns to the group editor. The subgroup branch below sets no focus.
            setFocus((IFocusableControl)(edtCEGrpCod));
         }
         else if ( GXCursor("A520CESgrCod") )
         {
            // The current group code travels in slot 3 and the subgroup in slot 5, and both are
            // read back, so wce08c2 can change the group as well as the subgroup. Slots 4, 6 and 7
            // go in empty and are not read back.
            args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(short)A519CEGrpCod,(string)"",(short)A520CESgrCod,(string)"",(string)"",(string)AV16UsuNom};
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c2", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV18Ec = (short)((short)args[0]);
               AV20FilCod = (short)((short)args[1]);
               AV19CMEmpNomFa = (string)((string)args[2]);
               A519CEGrpCod = (short)((short)args[3]);
               A520CESgrCod = (short)((short)args[5]);
               AV16UsuNom = (string)((string)args[8]);
            }
            ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
            ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
            ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
            ((GUIObject)(edtCEGrpCod)).setValue((long)(A519CEGrpCod));
            ((GUIObject)(edtCESgrCod)).setValue((long)(A520CESgrCod));
            ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         }
         else if ( GXCursor("A821CEProNCM") )
         {
            // The code from A821CEProNCM is passed as an int in slot 3 and read back from the same
            // slot. Slot 4 goes in empty and is ignored on return.
            args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(int)A821CEProNCM,(string)"",(string)AV16UsuNom};
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4k", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV18Ec = (short)((short)args[0]);
               AV20FilCod = (short)((short)args[1]);
               AV19CMEmpNomFa = (string)((string)args[2]);
               A821CEProNCM = (int)((int)args[3]);
               AV16UsuNom = (string)((string)args[5]);
            }
            ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
            ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
            ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
            ((GUIObject)(edtCEProNCM)).setValue((long)(A821CEProNCM));
            ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
            setFocus((IFocusableControl)(edtCEProNCM));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Re-enables the two description editors that E120Z2 disables at startup and moves focus to
      /// the first one.
      /// </summary>
      protected void E150Z2( )
      {
         eventLevelContext();
         ((GUIObject)(edtCEProDes)).setEnabled(1);
         setFocus((IFocusableControl)(edtCEProDes));
         ((GUIObject)(edtCEProDesCo)).setEnabled(1);
         eventLevelResetContext();
      }

      protected void E170Z2( )
      {
         eventLevelContext();
         // Opens a fixed web page through GXUtil.OpenDocument and stores the returned status, cast
         // to short, in AV27Ret.
         AV27Ret = (short)(GXUtil.OpenDocument("http://www.braziltradenet.gov.br/ClassificacaoNCM/Pesquisa/frmPesqNCM.aspx?tipoPesquisa=1"));
         eventLevelResetContext();
      }

      protected void E140Z2( )
      {
         eventLevelContext();
         // Unlike the other calls, ttce02s is created and run directly with ref arguments. The
         // five variables are therefore updated in place, with no array or length check.
         new ttce02s(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  A424CEProCod, ref  AV16UsuNom) ;
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((GUIObject)(edtCEProCod)).setValue((long)(A424CEProCod));
         // Clearing n424CEProCod marks the product code as holding a value once ttce02s has set
         // it.
         n424CEProCod = false;
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form the same way as E110Z2, but only after eventLevelContext has been called.
      /// </summary>
      protected void E210Z2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup(); if (true) return;
         }
      }

      /// <summary>
      /// Clears both arrays before wmodelo4 receives them. Each loop counts GX_I from 1 to 100 and
      /// writes slot GX_I-1, so both arrays must have at least 100 slots.
      /// </summary>
      protected void E130Z2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV31V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine slots, whose order must match wmodelo4. Both arrays and AV29Evento_Retorno come
         // back in slots 3, 4 and 6 and replace the local values.
         args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(string[])AV31V_Eventos,(string[])AV30Programa_Autoridade,(string)AV42Pgmname,(short)AV29Evento_Retorno,(short)AV21V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV20FilCod = (short)((short)args[1]);
            AV19CMEmpNomFa = (string)((string)args[2]);
            AV31V_Eventos = (string[])((string[])args[3]);
            AV30Programa_Autoridade = (string[])((string[])args[4]);
            AV42Pgmname = (string)((string)args[5]);
            AV29Evento_Retorno = (short)((short)args[6]);
            AV21V1 = (short)((short)args[7]);
            AV16UsuNom = (string)((string)args[8]);
         }
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((GUIObject)(edtavPgmname)).setValue(AV42Pgmname);
         ((GUIObject)(edtavV1)).setValue((long)(AV21V1));
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      protected void E180Z2( )
      {
         eventLevelContext();
         // The code in A8519CEProCCES and the text in A8520CEProDCES travel in slots 3 and 4 and
         // are replaced by whatever wce05f returns there.
         args = new object[]{(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(long)A8519CEProCCES,(string)A8520CEProDCES,(short)AV21V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce05f", new Object[] {context , remoteHandle , base.context }, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV20FilCod = (short)((short)args[1]);
            AV19CMEmpNomFa = (string)((string)args[2]);
            A8519CEProCCES = (long)((long)args[3]);
            A8520CEProDCES = (string)((string)args[4]);
            AV21V1 = (short)((short)args[5]);
            AV16UsuNom = (string)((string)args[6]);
         }
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((GUIObject)(edtCEProCCES)).setValue((long)(A8519CEProCCES));
         // n8519CEProCCES and n8520CEProDCES are cleared after the call even when the length check
         // failed and the slots were not copied back.
         n8519CEProCCES = false;
         ((GUIObject)(edtCEProDCES)).setValue(A8520CEProDCES);
         n8520CEProDCES = false;
         ((GUIObject)(edtavV1)).setValue((long)(AV21V1));
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      protected void E190Z2( )
      {
         eventLevelContext();
         // ttce02v is also run directly with ref arguments. It can change the product code and the
         // description, and both are shown again afterwards.
         new ttce02v(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  A424CEProCod, ref  A514CEProDes, ref  AV16UsuNom) ;
         ((GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((GUIObject)(edtCEProCod)).setValue((long)(A424CEProCod));
         n424CEProCod = false;
         ((GUIObject)(edtCEProDes)).setValue(A514CEProDes);
         ((GUIObject)(edtavUsunom)).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Server startup. The three standalone steps run in this order only while AnyError is 0. The
      /// caption and PreviousBitmap are set whether or not an error is present.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( );
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode, the value of A5371CEProRedOp as left by standaloneModal is kept
               // in i5371CEProRedOp.
               i5371CEProRedOp = A5371CEProRedOp;
            }
         }
         set_caption( ) ;
         // PreviousBitmap holds the enter button's bitmap as it is at the end of startup.
         PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
      }

      /// <summary>
      /// Returns 1 when any of the 26 listed fields differs from its Z copy, otherwise 0. Strings
      /// are compared with StrCmp and numbers with !=. Fields outside the list do not count: a
      /// change only to A8520CEProDCES or A424CEProCod still returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A571CEProSitTr, Z571CEProSitTr) != 0 ) || ( A822CEProOrg != Z822CEProOrg ) || ( A821CEProNCM != Z821CEProNCM ) || ( StringUtil.StrCmp(A832CEProPisCo, Z832CEProPisCo) != 0 ) || ( A565CEProPerRe != Z565CEProPerRe ) || ( A519CEGrpCod != Z519CEGrpCod ) || ( StringUtil.StrCmp(A517CEProDesCo, Z517CEProDesCo) != 0 ) || ( A520CESgrCod != Z520CESgrCod ) || ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 ) || ( A566CEProPerAl != Z566CEProPerAl ) || ( StringUtil.StrCmp(A835CEProCSTOu, Z835CEProCSTOu) != 0 ) || ( A831CEProPrcIV != Z831CEProPrcIV ) || ( A841CEProAlqPi != Z841CEProAlqPi ) || ( A840CEProAlqCo != Z840CEProAlqCo ) || ( StringUtil.StrCmp(A5371CEProRedOp, Z5371CEProRedOp) != 0 ) || ( A5402CEProRedPe != Z5402CEProRedPe ) || ( StringUtil.StrCmp(A5805CEProCSEPi, Z5805CEProCSEPi) != 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, Z5806CEProCSECo) != 0 ) || ( A5821CEProPeEPi != Z5821CEProPeEPi ) || ( A5822CEProPeECo != Z5822CEProPeECo ) || ( A7531CEProPrcEn != Z7531CEProPrcEn ) || ( A8519CEProCCES != Z8519CEProCCES ) || ( A9269CEProPRedB != Z9269CEProPRedB ) || ( StringUtil.StrCmp(A9730CEProCodAn, Z9730CEProCodAn) != 0 ) || ( StringUtil.StrCmp(A9731CEProMotAn, Z9731CEProMotAn) != 0 ) || ( A9732CEProPmcAn != Z9732CEProPmcAn ) )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
