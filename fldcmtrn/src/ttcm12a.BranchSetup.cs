/*
 * Runs the events, startup steps and record handling of the ttcm12a transaction screen. The button
 * and startup events call other programs through ClassLoader.Execute and copy their results back
 * into screen variables and edit controls. standaloneStartupServer runs standaloneNotModal,
 * getEqualNoModal and standaloneModal in that order, then copies a value that standaloneModal set.
 * Load3P9 fills the A fields from cursor 3, and ZM3P9(-26) then copies them into the Z fields, so
 * isModified compares the user's edits against what was loaded. The shared args field carries each
 * external call's inputs and outputs and is rebuilt before every call.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcm12a : GXTransaction
   {
      /// <summary>
      /// Does one of two things depending on whether bttBtnovafilial is enabled. When the button is
      /// disabled, it runs wcm0b to get a user name and a message, and enables the button only if
      /// that name is exactly "SUPERVISOR"; otherwise it shows the returned message. When the
      /// button is enabled, it asks for confirmation and, if the user confirms, runs evlavo04h and
      /// then wcm08h1 and shows the program name that wcm08h1 returns.
      /// </summary>
      protected void E153P2( )
      {
         eventLevelContext();
         if ( bttBtnovafilial.getGXEnabled() == 0 )
         {
            // Element 0 is the fixed input "N". Elements 1 and 2 go in as the current values and
            // are read back below, because the called program can overwrite slots in the same
            // array.
            args = new object[] {(object)("N"),(object)AV27UsrNomAux,(object)Gx_msg};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            // The results are copied back only if args still holds exactly three elements.
            // Otherwise AV27UsrNomAux and Gx_msg keep their earlier values, and the SUPERVISOR
            // test below runs on those.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV27UsrNomAux = (string)(args[1]);
               Gx_msg = (string)(args[2]);
            }
            if ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( this.me(),  Gx_msg);
            }
            else
            {
               // The button stays enabled after this event, so the user's next click takes the
               // else branch with the confirmation dialog.
               bttBtnovafilial.setGXEnabled(1);
            }
         }
         else
         {
            GXutil.confirm( this.me(), "LANÇAR NOVA FILIAL NO SISTEMA ? (Vai Abrir uma Tela de Parâmetros)", false);
            // If the user declines, nothing is called and AV45Pgmname and its edit control stay as
            // they were.
            if ( GXutil.Confirmed )
            {
               args = new object[] {};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               // The call passes eight values: the short 10, six empty strings, and AV45Pgmname
               // last. Only the last slot is read back.
               args = new object[] {(object)((short)(10)),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV45Pgmname)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV45Pgmname = (string)(args[7]);
               }
               // The edit control is refreshed even when the length check failed; in that case it
               // shows the value AV45Pgmname already had.
               edtavPgmname.setValue( AV45Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E193P2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            // returnInSub is set to true before cleanup runs, so it is already true while cleanup
            // executes.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-element string arrays, then calls wmodelo4 with nine values. It copies all
      /// nine results back into variables and shows six of them in edit controls.
      /// </summary>
      protected void E123P2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and is used as GX_I-1, so it covers indices 0 to 99.
         // refreshArray runs after every single write, not once after the loop.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Indices 0 to 21 of AV33V_Eventos are set to "" again one by one, each followed by
         // refreshArray. The loop above has already cleared them, so this only triggers more
         // refreshes.
         AV33V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go into args as references, so wmodelo4 can fill them in place or put new
         // arrays into slots 3 and 4.
         args = new object[] {(object)AV21Ec,(object)AV23FilCod,(object)AV22CMEmpNomFa,(object)AV33V_Eventos,(object)AV32Programa_Autoridade,(object)AV45Pgmname,(object)AV31Evento_Retorno,(object)AV28V1,(object)AV16UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // The nine values are read back only if args still has exactly nine elements. Each cast
         // is an unboxing, so the boxed value in slot 0, 1, 6 or 7 must be a short, or the cast
         // throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            AV33V_Eventos = (string[])(args[3]);
            AV32Programa_Autoridade = (string[])(args[4]);
            AV45Pgmname = (string)(args[5]);
            AV31Evento_Retorno = (short)(args[6]);
            AV28V1 = (short)(args[7]);
            AV16UsuNom = (string)(args[8]);
         }
         // The short values are widened to long for setValue. For example, AV23FilCod = 7 is shown
         // as 7L.
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV23FilCod) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV45Pgmname );
         edtavV1.setValue( (long)(AV28V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // AnyError is checked only once, here. An error that standaloneNotModal raises, such as a
         // missing company row, still lets getEqualNoModal and standaloneModal run afterwards.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode, standaloneModal has just set AV17Update to "N", so iV17Update
            // becomes "N". In any other mode, iV17Update is not touched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               iV17Update = AV17Update;
            }
         }
         // The caption is set and the Enter button's bitmap is saved even when AnyError is not
         // zero.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first tracked field whose current A value differs from its Z snapshot;
      /// otherwise returns 0. Strings are compared with StringUtil.StrCmp and other values with !=.
      /// Only the fields listed here count. A change only in CMFilTel3, CMFilWatUp, CMFilCPF,
      /// CMFilAleFi, CMFilDtaVa, CMFilQtdEr, CMFilDtaAt, CMFilDtaDi, CMFilDtaCe or the key fields
      /// returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1825CMFilRazSo, Z1825CMFilRazSo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A790CMFilNomFa, Z790CMFilNomFa) != 0 )
         {
            return 1 ;
         }
         if ( A684CMFilPrcAc != Z684CMFilPrcAc )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1826CMFilEnd, Z1826CMFilEnd) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1827CMFilBai, Z1827CMFilBai) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1828CMFilCid, Z1828CMFilCid) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1829CMFilCep, Z1829CMFilCep) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1830CMFilUF, Z1830CMFilUF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1831CMFilTel1, Z1831CMFilTel1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1832CMFilTel2, Z1832CMFilTel2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1833CMFilFax, Z1833CMFilFax) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1834CMFilCgc, Z1834CMFilCgc) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1835CMFilInsEs, Z1835CMFilInsEs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6714CMFilInsMu, Z6714CMFilInsMu) != 0 )
         {
            return 1 ;
         }
         if ( A6741CMFilPerIm != Z6741CMFilPerIm )
         {
            return 1 ;
         }
         if ( A1837CMFilQtdAl != Z1837CMFilQtdAl )
         {
            return 1 ;
         }
         if ( A1838CMFilQtdBl != Z1838CMFilQtdBl )
         {
            return 1 ;
         }
         if ( A1847CMFilPrxNr != Z1847CMFilPrxNr )
         {
            return 1 ;
         }
         if ( A1850CMFilCodMS != Z1850CMFilCodMS )
         {
            return 1 ;
         }
         if ( A1852CMFilDtaUl != Z1852CMFilDtaUl )
         {
            return 1 ;
         }
         if ( A1854CMFilMedPg != Z1854CMFilMedPg )
         {
            return 1 ;
         }
         if ( A1855CMFilNroLi != Z1855CMFilNroLi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1857CMFilNomSi, Z1857CMFilNomSi) != 0 )
         {
            return 1 ;
         }
         if ( A1858CMFilVlrNa != Z1858CMFilVlrNa )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1859CMFilSisId, Z1859CMFilSisId) != 0 )
         {
            return 1 ;
         }
         if ( A1860CMFilDspBc != Z1860CMFilDspBc )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1861CMFilEMa, Z1861CMFilEMa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1862CMFilURL, Z1862CMFilURL) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1863CMFilNPRaz, Z1863CMFilNPRaz) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1864CMFilNPCPF, Z1864CMFilNPCPF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1865CMFilEndNr, Z1865CMFilEndNr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1866CMFilNPRG, Z1866CMFilNPRG) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1869CMFilN_Lic, Z1869CMFilN_Lic) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5452CMFilEMa2, Z5452CMFilEMa2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6160CMFilNFERa, Z6160CMFilNFERa) != 0 )
         {
            return 1 ;
         }
         if ( A8150CMFilPerIE != Z8150CMFilPerIE )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8628CMFilCmdBa, Z8628CMFilCmdBa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8758CMFilSignA, Z8758CMFilSignA) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the Z fields for a given GX_JID. For 26 or 0, the values come from the T003P3 buffer
      /// in update-type modes and from the current A fields in insert mode. For -26, they come from
      /// the A fields, key fields included. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM3P9( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, this reads element 0 of each T003P3_ buffer, so those buffers
            // must hold the record's row when this runs.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z790CMFilNomFa = T003P3_A790CMFilNomFa[0];
               Z1825CMFilRazSo = T003P3_A1825CMFilRazSo[0];
               Z684CMFilPrcAc = T003P3_A684CMFilPrcAc[0];
               Z1826CMFilEnd = T003P3_A1826CMFilEnd[0];
               Z1827CMFilBai = T003P3_A1827CMFilBai[0];
               Z1828CMFilCid = T003P3_A1828CMFilCid[0];
               Z1829CMFilCep = T003P3_A1829CMFilCep[0];
               Z1830CMFilUF = T003P3_A1830CMFilUF[0];
               Z1831CMFilTel1 = T003P3_A1831CMFilTel1[0];
               Z1832CMFilTel2 = T003P3_A1832CMFilTel2[0];
               Z9860CMFilTel3 = T003P3_A9860CMFilTel3[0];
               Z9861CMFilWatUp = T003P3_A9861CMFilWatUp[0];
               Z1833CMFilFax = T003P3_A1833CMFilFax[0];
               Z1834CMFilCgc = T003P3_A1834CMFilCgc[0];
               Z9862CMFilCPF = T003P3_A9862CMFilCPF[0];
               Z1835CMFilInsEs = T003P3_A1835CMFilInsEs[0];
               Z6714CMFilInsMu = T003P3_A6714CMFilInsMu[0];
               Z6741CMFilPerIm = T003P3_A6741CMFilPerIm[0];
               Z1837CMFilQtdAl = T003P3_A1837CMFilQtdAl[0];
               Z1838CMFilQtdBl = T003P3_A1838CMFilQtdBl[0];
               Z1840CMFilAleFi = T003P3_A1840CMFilAleFi[0];
               Z391CMFilDtaVa = T003P3_A391CMFilDtaVa[0];
               Z1847CMFilPrxNr = T003P3_A1847CMFilPrxNr[0];
               Z1850CMFilCodMS = T003P3_A1850CMFilCodMS[0];
               Z1851CMFilQtdEr = T003P3_A1851CMFilQtdEr[0];
               Z1852CMFilDtaUl = T003P3_A1852CMFilDtaUl[0];
               Z1853CMFilDtaAt = T003P3_A1853CMFilDtaAt[0];
               Z1854CMFilMedPg = T003P3_A1854CMFilMedPg[0];
               Z1855CMFilNroLi = T003P3_A1855CMFilNroLi[0];
               Z1856CMFilDtaDi = T003P3_A1856CMFilDtaDi[0];
               Z1857CMFilNomSi = T003P3_A1857CMFilNomSi[0];
               Z1858CMFilVlrNa = T003P3_A1858CMFilVlrNa[0];
               Z1859CMFilSisId = T003P3_A1859CMFilSisId[0];
               Z1860CMFilDspBc = T003P3_A1860CMFilDspBc[0];
               Z1861CMFilEMa = T003P3_A1861CMFilEMa[0];
               Z1862CMFilURL = T003P3_A1862CMFilURL[0];
               Z1863CMFilNPRaz = T003P3_A1863CMFilNPRaz[0];
               Z1864CMFilNPCPF = T003P3_A1864CMFilNPCPF[0];
               Z1865CMFilEndNr = T003P3_A1865CMFilEndNr[0];
               Z1866CMFilNPRG = T003P3_A1866CMFilNPRG[0];
               Z1869CMFilN_Lic = T003P3_A1869CMFilN_Lic[0];
               Z5452CMFilEMa2 = T003P3_A5452CMFilEMa2[0];
               Z5621CMFilDtaCe = T003P3_A5621CMFilDtaCe[0];
               Z6160CMFilNFERa = T003P3_A6160CMFilNFERa[0];
               Z8150CMFilPerIE = T003P3_A8150CMFilPerIE[0];
               Z8628CMFilCmdBa = T003P3_A8628CMFilCmdBa[0];
               Z8758CMFilSignA = T003P3_A8758CMFilSignA[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is taken from the values
               // on screen. Right after this, isModified returns 0.
               Z790CMFilNomFa = A790CMFilNomFa;
               Z1825CMFilRazSo = A1825CMFilRazSo;
               Z684CMFilPrcAc = A684CMFilPrcAc;
               Z1826CMFilEnd = A1826CMFilEnd;
               Z1827CMFilBai = A1827CMFilBai;
               Z1828CMFilCid = A1828CMFilCid;
               Z1829CMFilCep = A1829CMFilCep;
               Z1830CMFilUF = A1830CMFilUF;
               Z1831CMFilTel1 = A1831CMFilTel1;
               Z1832CMFilTel2 = A1832CMFilTel2;
               Z9860CMFilTel3 = A9860CMFilTel3;
               Z9861CMFilWatUp = A9861CMFilWatUp;
               Z1833CMFilFax = A1833CMFilFax;
               Z1834CMFilCgc = A1834CMFilCgc;
               Z9862CMFilCPF = A9862CMFilCPF;
               Z1835CMFilInsEs = A1835CMFilInsEs;
               Z6714CMFilInsMu = A6714CMFilInsMu;
               Z6741CMFilPerIm = A6741CMFilPerIm;
               Z1837CMFilQtdAl = A1837CMFilQtdAl;
               Z1838CMFilQtdBl = A1838CMFilQtdBl;
               Z1840CMFilAleFi = A1840CMFilAleFi;
               Z391CMFilDtaVa = A391CMFilDtaVa;
               Z1847CMFilPrxNr = A1847CMFilPrxNr;
               Z1850CMFilCodMS = A1850CMFilCodMS;
               Z1851CMFilQtdEr = A1851CMFilQtdEr;
               Z1852CMFilDtaUl = A1852CMFilDtaUl;
               Z1853CMFilDtaAt = A1853CMFilDtaAt;
               Z1854CMFilMedPg = A1854CMFilMedPg;
               Z1855CMFilNroLi = A1855CMFilNroLi;
               Z1856CMFilDtaDi = A1856CMFilDtaDi;
               Z1857CMFilNomSi = A1857CMFilNomSi;
               Z1858CMFilVlrNa = A1858CMFilVlrNa;
               Z1859CMFilSisId = A1859CMFilSisId;
               Z1860CMFilDspBc = A1860CMFilDspBc;
               Z1861CMFilEMa = A1861CMFilEMa;
               Z1862CMFilURL = A1862CMFilURL;
               Z1863CMFilNPRaz = A1863CMFilNPRaz;
               Z1864CMFilNPCPF = A1864CMFilNPCPF;
               Z1865CMFilEndNr = A1865CMFilEndNr;
               Z1866CMFilNPRG = A1866CMFilNPRG;
               Z1869CMFilN_Lic = A1869CMFilN_Lic;
               Z5452CMFilEMa2 = A5452CMFilEMa2;
               Z5621CMFilDtaCe = A5621CMFilDtaCe;
               Z6160CMFilNFERa = A6160CMFilNFERa;
               Z8150CMFilPerIE = A8150CMFilPerIE;
               Z8628CMFilCmdBa = A8628CMFilCmdBa;
               Z8758CMFilSignA = A8758CMFilSignA;
            }
         }
         // This is the call Load3P9 makes after a successful read. Unlike the 26/0 branch, it also
         // saves the keys Z26CMFilCod and Z25CMEmpCod.
         if ( GX_JID == -26 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z790CMFilNomFa = A790CMFilNomFa;
            Z1825CMFilRazSo = A1825CMFilRazSo;
            Z684CMFilPrcAc = A684CMFilPrcAc;
            Z1826CMFilEnd = A1826CMFilEnd;
            Z1827CMFilBai = A1827CMFilBai;
            Z1828CMFilCid = A1828CMFilCid;
            Z1829CMFilCep = A1829CMFilCep;
            Z1830CMFilUF = A1830CMFilUF;
            Z1831CMFilTel1 = A1831CMFilTel1;
            Z1832CMFilTel2 = A1832CMFilTel2;
            Z9860CMFilTel3 = A9860CMFilTel3;
            Z9861CMFilWatUp = A9861CMFilWatUp;
            Z1833CMFilFax = A1833CMFilFax;
            Z1834CMFilCgc = A1834CMFilCgc;
            Z9862CMFilCPF = A9862CMFilCPF;
            Z1835CMFilInsEs = A1835CMFilInsEs;
            Z6714CMFilInsMu = A6714CMFilInsMu;
            Z6741CMFilPerIm = A6741CMFilPerIm;
            Z1837CMFilQtdAl = A1837CMFilQtdAl;
            Z1838CMFilQtdBl = A1838CMFilQtdBl;
            Z1840CMFilAleFi = A1840CMFilAleFi;
            Z391CMFilDtaVa = A391CMFilDtaVa;
            Z1847CMFilPrxNr = A1847CMFilPrxNr;
            Z1850CMFilCodMS = A1850CMFilCodMS;
            Z1851CMFilQtdEr = A1851CMFilQtdEr;
            Z1852CMFilDtaUl = A1852CMFilDtaUl;
            Z1853CMFilDtaAt = A1853CMFilDtaAt;
            Z1854CMFilMedPg = A1854CMFilMedPg;
            Z1855CMFilNroLi = A1855CMFilNroLi;
            Z1856CMFilDtaDi = A1856CMFilDtaDi;
            Z1857CMFilNomSi = A1857CMFilNomSi;
            Z1858CMFilVlrNa = A1858CMFilVlrNa;
            Z1859CMFilSisId = A1859CMFilSisId;
            Z1860CMFilDspBc = A1860CMFilDspBc;
            Z1861CMFilEMa = A1861CMFilEMa;
            Z1862CMFilURL = A1862CMFilURL;
            Z1863CMFilNPRaz = A1863CMFilNPRaz;
            Z1864CMFilNPCPF = A1864CMFilNPCPF;
            Z1865CMFilEndNr = A1865CMFilEndNr;
            Z1866CMFilNPRG = A1866CMFilNPRG;
            Z1869CMFilN_Lic = A1869CMFilN_Lic;
            Z5452CMFilEMa2 = A5452CMFilEMa2;
            Z5621CMFilDtaCe = A5621CMFilDtaCe;
            Z6160CMFilNFERa = A6160CMFilNFERa;
            Z8150CMFilPerIE = A8150CMFilPerIE;
            Z8628CMFilCmdBa = A8628CMFilCmdBa;
            Z8758CMFilSignA = A8758CMFilSignA;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      public override void standaloneNotModal( )
      {
         // Both values are reset on every call, before any check that can fail.
         AV18ProIni = 0;
         AV19ProFin = 999999999999999999;
         // These six variable fields are always made read-only. Their values are set only by code,
         // such as E123P2 and standaloneModal.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T003P6 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(2);
         // For any user name other than exactly "SUPERVISOR", the record key is forced to
         // AV23FilCod and the key field is locked. A supervisor keeps whatever key is entered and
         // can edit it. For example, with AV16UsuNom = "OPER" and AV23FilCod = 3, A26CMFilCod
         // becomes 3.
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
         {
            A26CMFilCod = AV23FilCod;
            edtCMFilCod.setValue( (long)(A26CMFilCod) );
            // n26CMFilCod is passed to cursor 3 just before A26CMFilCod in Load3P9, so it is set
            // together with the forced key.
            n26CMFilCod = false;
         }
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
         {
            edtCMFilCod.setEnabled(0);
         }
         else
         {
            edtCMFilCod.setEnabled(1);
         }
         // The CodMS field is locked only when AV24AceCodMs is exactly "N". Any other value,
         // including "", leaves it editable.
         if ( StringUtil.StrCmp(AV24AceCodMs, "N") == 0 )
         {
            edtCMFilCodMS.setEnabled(0);
         }
         else
         {
            edtCMFilCodMS.setEnabled(1);
         }
      }

      public override void standaloneModal( )
      {
         // AV17Update becomes "S" in "UPD" mode and "N" in "INS" mode. Any other mode leaves its
         // earlier value unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV17Update = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV17Update = "N";
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The program description and name are set, and AV45Pgmname is shown, only in insert
            // mode when Gx_BScreen is 0.
            if ( ( Gx_BScreen == 0 ) )
            {
               AV47Pgmdesc = "Cadastro Filial 01";
               AV45Pgmname = "TTCM12A";
               edtavPgmname.setValue( AV45Pgmname );
            }
         }
      }

      /// <summary>
      /// Reads the record for A25CMEmpCod and A26CMFilCod through cursor 3 into the A fields and
      /// snapshots them into the Z fields. OnLoadActions3P9 runs whether or not a row was found.
      /// </summary>
      protected void Load3P9( )
      {
         /* Using cursor T003P5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         // Anything other than status 101 counts as found. RcdFound9 is only ever set to 1 here,
         // so on a miss it keeps whatever value it had before this call.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound9 = 1;
            A790CMFilNomFa = T003P5_A790CMFilNomFa[0];
            A1825CMFilRazSo = T003P5_A1825CMFilRazSo[0];
            A684CMFilPrcAc = T003P5_A684CMFilPrcAc[0];
            A1826CMFilEnd = T003P5_A1826CMFilEnd[0];
            A1827CMFilBai = T003P5_A1827CMFilBai[0];
            A1828CMFilCid = T003P5_A1828CMFilCid[0];
            A1829CMFilCep = T003P5_A1829CMFilCep[0];
            A1830CMFilUF = T003P5_A1830CMFilUF[0];
            A1831CMFilTel1 = T003P5_A1831CMFilTel1[0];
            A1832CMFilTel2 = T003P5_A1832CMFilTel2[0];
            A9860CMFilTel3 = T003P5_A9860CMFilTel3[0];
            A9861CMFilWatUp = T003P5_A9861CMFilWatUp[0];
            A1833CMFilFax = T003P5_A1833CMFilFax[0];
            A1834CMFilCgc = T003P5_A1834CMFilCgc[0];
            A9862CMFilCPF = T003P5_A9862CMFilCPF[0];
            A1835CMFilInsEs = T003P5_A1835CMFilInsEs[0];
            A6714CMFilInsMu = T003P5_A6714CMFilInsMu[0];
            A6741CMFilPerIm = T003P5_A6741CMFilPerIm[0];
            A1837CMFilQtdAl = T003P5_A1837CMFilQtdAl[0];
            A1838CMFilQtdBl = T003P5_A1838CMFilQtdBl[0];
            A1840CMFilAleFi = T003P5_A1840CMFilAleFi[0];
            A391CMFilDtaVa = T003P5_A391CMFilDtaVa[0];
            A1847CMFilPrxNr = T003P5_A1847CMFilPrxNr[0];
            A1850CMFilCodMS = T003P5_A1850CMFilCodMS[0];
            A1851CMFilQtdEr = T003P5_A1851CMFilQtdEr[0];
            A1852CMFilDtaUl = T003P5_A1852CMFilDtaUl[0];
            A1853CMFilDtaAt = T003P5_A1853CMFilDtaAt[0];
            A1854CMFilMedPg = T003P5_A1854CMFilMedPg[0];
            A1855CMFilNroLi = T003P5_A1855CMFilNroLi[0];
            A1856CMFilDtaDi = T003P5_A1856CMFilDtaDi[0];
            A1857CMFilNomSi = T003P5_A1857CMFilNomSi[0];
            A1858CMFilVlrNa = T003P5_A1858CMFilVlrNa[0];
            A1859CMFilSisId = T003P5_A1859CMFilSisId[0];
            A1860CMFilDspBc = T003P5_A1860CMFilDspBc[0];
            A1861CMFilEMa = T003P5_A1861CMFilEMa[0];
            A1862CMFilURL = T003P5_A1862CMFilURL[0];
            A1863CMFilNPRaz = T003P5_A1863CMFilNPRaz[0];
            A1864CMFilNPCPF = T003P5_A1864CMFilNPCPF[0];
            A1865CMFilEndNr = T003P5_A1865CMFilEndNr[0];
            A1866CMFilNPRG = T003P5_A1866CMFilNPRG[0];
            A1869CMFilN_Lic = T003P5_A1869CMFilN_Lic[0];
            A5452CMFilEMa2 = T003P5_A5452CMFilEMa2[0];
            A5621CMFilDtaCe = T003P5_A5621CMFilDtaCe[0];
            A6160CMFilNFERa = T003P5_A6160CMFilNFERa[0];
            A8150CMFilPerIE = T003P5_A8150CMFilPerIE[0];
            A8628CMFilCmdBa = T003P5_A8628CMFilCmdBa[0];
            A8758CMFilSignA = T003P5_A8758CMFilSignA[0];
            // This runs after all A fields are filled, so the Z snapshot equals the loaded row and
            // isModified returns 0 until the user edits a field.
            ZM3P9( -26) ;
         }
         // The cursor is closed before OnLoadActions3P9, which works from the A fields copied
         // above.
         pr_default.close(3);
         OnLoadActions3P9( ) ;
      }

   }


}
