/*
 * Handles the start and enter events, startup, change detection and record loading for the ttcm43a
 * transaction form, where one record is keyed by A8140CMPMTCod. LoadEC433 reads the row into the A
 * fields, and ZMEC433(-76) then copies them into the Z fields, so isModified can compare current
 * values against the loaded ones. standaloneStartupServer runs standaloneNotModal before
 * standaloneModal, so the PesoB default sees Gx_BScreen already reset to 0. The start event fills
 * two 100-slot string arrays, passes them with seven other values to wmodelo4, and writes the
 * returned values into read-only edit controls.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm43a : GXTransaction
   {
      /// <summary>
      /// Enter event: when canCleanup() allows it, sets returnInSub, runs cleanup() and leaves at
      /// once; otherwise the event does nothing more.
      /// </summary>
      protected void E14EC2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Start event: resets the two string arrays, seeds the event list, calls wmodelo4 to fill in
      /// context values, then shows those values on the form, all between eventLevelContext and
      /// eventLevelResetContext.
      /// </summary>
      protected void E12EC2( )
      {
         eventLevelContext();
         /* Start Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and is shifted down by one, so indexes 0 to 99 are written and
         // AV19Programa_Autoridade must hold at least 100 slots; refreshArray after each write
         // keeps the bound control in step with the array.
         while ( ( GX_I <= 100 ) )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         // Same clearing for AV20V_Eventos, so slots 22 to 99 stay empty after the seeding below.
         while ( ( GX_I <= 100 ) )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Seeds slots 0 to 21. Slots 8 to 15 repeat the texts of slots 0 to 7, and slots 16 to 21
         // repeat slots 0 to 5, so the list holds the same text at several indexes.
         AV20V_Eventos[0] = "Acesso com menu - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[1] = "Acesso com menu - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[2] = "Acesso pela home vendedor - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[3] = "Acesso pela home vendedor - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[4] = "Acesso pela home cliente na linha - com 1 sessão ativa desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[5] = "Acesso pela home cliente na linha - com 2 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[6] = "Acesso pela home cliente na linha - com 3 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[7] = "Acesso pela home cliente na linha - com 4 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[8] = "Acesso com menu - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[9] = "Acesso com menu - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[10] = "Acesso pela home vendedor - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[11] = "Acesso pela home vendedor - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[12] = "Acesso pela home cliente na linha - com 1 sessão ativa desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[13] = "Acesso pela home cliente na linha - com 2 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[14] = "Acesso pela home cliente na linha - com 3 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[15] = "Acesso pela home cliente na linha - com 4 sessões ativas desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[16] = "Acesso com menu - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[17] = "Acesso com menu - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[18] = "Acesso pela home vendedor - menu do sistema";
         refreshArray("V_eventos");
         AV20V_Eventos[19] = "Acesso pela home vendedor - menu do programa";
         refreshArray("V_eventos");
         AV20V_Eventos[20] = "Acesso pela home cliente na linha - com 1 sessão ativa desse cliente";
         refreshArray("V_eventos");
         AV20V_Eventos[21] = "Acesso pela home cliente na linha - com 2 sessões ativas desse cliente";
         refreshArray("V_eventos");
         // Packs nine values in a fixed order; the copy-back below reads the same positions, so
         // any change to the order here must be made there too.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV26Pgmname, AV18Evento_Retorno, AV12V1, AV7UsuNom};
         // Loads wmodelo4 from fldout4 by assembly and type name and invokes its execute method
         // with args, so the link is resolved only at run time and a renamed type or method shows
         // up only then.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when args is non-null and still has nine entries; otherwise
         // every AV field keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each cast unboxes or converts the returned object; a slot holding a boxed type other
            // than short where short is expected throws InvalidCastException.
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            // Slots 3 and 4 replace the array fields with whatever array objects the callee left
            // there, which may be the same objects that were passed in.
            AV20V_Eventos = (string[])(args[3]);
            AV19Programa_Autoridade = (string[])(args[4]);
            AV26Pgmname = (string)(args[5]);
            AV18Evento_Retorno = (short)(args[6]);
            AV12V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         // Pushes the possibly updated values into their edit controls, which standaloneNotModal
         // disables, so the user sees them but cannot edit them.
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV26Pgmname);
         edtavV1.setValue( AV12V1);
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares a new record: only when AnyError is 0 does it reset non-modal state, force insert
      /// mode, apply the insert defaults and record the initial PesoB value.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Must run before standaloneModal because it sets Gx_BScreen to 0, which the PesoB
            // default checks.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            // standaloneModal does not change Gx_mode, so this branch runs and i8148CMPMTPesoB
            // keeps PesoB as it is after defaulting, for example "N" when it was blank.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i8148CMPMTPesoB = A8148CMPMTPesoB;
            }
         }
         // Runs even when AnyError is nonzero, so the caption and PreviousBitmap are set on every
         // startup.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any compared A field differs from its Z snapshot, else 0; strings go
      /// through StringUtil.StrCmp and numbers through !=. Only Des, EndIP, Porta, PesoB and the
      /// CPro/CPr fields are compared. The key A8140CMPMTCod and the DPro/DPr fields are not, so a
      /// change limited to A8087CMPMTDProA yields 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A8085CMPMTDes, Z8085CMPMTDes) != 0 ) || ( StringUtil.StrCmp(A8146CMPMTEndIP, Z8146CMPMTEndIP) != 0 ) || ( A8147CMPMTPorta != Z8147CMPMTPorta ) || ( StringUtil.StrCmp(A8148CMPMTPesoB, Z8148CMPMTPesoB) != 0 ) || ( A8086CMPMTCProA != Z8086CMPMTCProA ) || ( A8088CMPMTCProB != Z8088CMPMTCProB ) || ( A8090CMPMTCProC != Z8090CMPMTCProC ) || ( A8092CMPMTCProD != Z8092CMPMTCProD ) || ( A8094CMPMTCProE != Z8094CMPMTCProE ) || ( A8096CMPMTCProF != Z8096CMPMTCProF ) || ( A8098CMPMTCProG != Z8098CMPMTCProG ) || ( A8100CMPMTCProH != Z8100CMPMTCProH ) || ( A8102CMPMTCProI != Z8102CMPMTCProI ) || ( A8104CMPMTCProJ != Z8104CMPMTCProJ ) || ( A8106CMPMTCProK != Z8106CMPMTCProK ) || ( A8108CMPMTCProL != Z8108CMPMTCProL ) || ( A8110CMPMTCProM != Z8110CMPMTCProM ) || ( A8112CMPMTCProN != Z8112CMPMTCProN ) || ( A8114CMPMTCProO != Z8114CMPMTCProO ) || ( A8116CMPMTCProP != Z8116CMPMTCProP ) || ( A8118CMPMTCProQ != Z8118CMPMTCProQ ) || ( A8120CMPMTCProR != Z8120CMPMTCProR ) || ( A8122CMPMTCProS != Z8122CMPMTCProS ) || ( A8124CMPMTCProT != Z8124CMPMTCProT ) || ( A8126CMPMTCProU != Z8126CMPMTCProU ) || ( A8128CMPMTCProV != Z8128CMPMTCProV ) || ( A8130CMPMTCProX != Z8130CMPMTCProX ) || ( A8132CMPMTCProY != Z8132CMPMTCProY ) || ( A8134CMPMTCProZ != Z8134CMPMTCProZ ) || ( A8136CMPMTCPrF1 != Z8136CMPMTCPrF1 ) || ( A8653CMPMTCPrS1 != Z8653CMPMTCPrS1 ) || ( A8138CMPMTCPrF2 != Z8138CMPMTCPrF2 ) || ( A8655CMPMTCPrS2 != Z8655CMPMTCPrS2 ) || ( A8657CMPMTCPrF3 != Z8657CMPMTCPrF3 ) || ( A8659CMPMTCPrS3 != Z8659CMPMTCPrS3 ) || ( A8661CMPMTCPrF4 != Z8661CMPMTCPrF4 ) || ( A8663CMPMTCPrS4 != Z8663CMPMTCPrS4 ) )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that isModified compares against. For GX_JID 76 or 0 it takes values
      /// from the T00EC36 buffers outside insert mode and from the current A fields in insert mode.
      /// For -76 it copies every A field, including the key and the DPro/DPr fields. Any other
      /// GX_JID leaves Z untouched.
      /// </summary>
      protected void ZMEC433( short GX_JID )
      {
         if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, row 0 of the T00EC36 buffers must already hold the fetched row,
            // since nothing here reads the cursor.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8085CMPMTDes = T00EC36_A8085CMPMTDes[0];
               Z8146CMPMTEndIP = T00EC36_A8146CMPMTEndIP[0];
               Z8147CMPMTPorta = T00EC36_A8147CMPMTPorta[0];
               Z8148CMPMTPesoB = T00EC36_A8148CMPMTPesoB[0];
               Z8086CMPMTCProA = T00EC36_A8086CMPMTCProA[0];
               Z8088CMPMTCProB = T00EC36_A8088CMPMTCProB[0];
               Z8090CMPMTCProC = T00EC36_A8090CMPMTCProC[0];
               Z8092CMPMTCProD = T00EC36_A8092CMPMTCProD[0];
               Z8094CMPMTCProE = T00EC36_A8094CMPMTCProE[0];
               Z8096CMPMTCProF = T00EC36_A8096CMPMTCProF[0];
               Z8098CMPMTCProG = T00EC36_A8098CMPMTCProG[0];
               Z8100CMPMTCProH = T00EC36_A8100CMPMTCProH[0];
               Z8102CMPMTCProI = T00EC36_A8102CMPMTCProI[0];
               Z8104CMPMTCProJ = T00EC36_A8104CMPMTCProJ[0];
               Z8106CMPMTCProK = T00EC36_A8106CMPMTCProK[0];
               Z8108CMPMTCProL = T00EC36_A8108CMPMTCProL[0];
               Z8110CMPMTCProM = T00EC36_A8110CMPMTCProM[0];
               Z8112CMPMTCProN = T00EC36_A8112CMPMTCProN[0];
               Z8114CMPMTCProO = T00EC36_A8114CMPMTCProO[0];
               Z8116CMPMTCProP = T00EC36_A8116CMPMTCProP[0];
               Z8118CMPMTCProQ = T00EC36_A8118CMPMTCProQ[0];
               Z8120CMPMTCProR = T00EC36_A8120CMPMTCProR[0];
               Z8122CMPMTCProS = T00EC36_A8122CMPMTCProS[0];
               Z8124CMPMTCProT = T00EC36_A8124CMPMTCProT[0];
               Z8126CMPMTCProU = T00EC36_A8126CMPMTCProU[0];
               Z8128CMPMTCProV = T00EC36_A8128CMPMTCProV[0];
               Z8130CMPMTCProX = T00EC36_A8130CMPMTCProX[0];
               Z8132CMPMTCProY = T00EC36_A8132CMPMTCProY[0];
               Z8134CMPMTCProZ = T00EC36_A8134CMPMTCProZ[0];
               Z8136CMPMTCPrF1 = T00EC36_A8136CMPMTCPrF1[0];
               Z8653CMPMTCPrS1 = T00EC36_A8653CMPMTCPrS1[0];
               Z8138CMPMTCPrF2 = T00EC36_A8138CMPMTCPrF2[0];
               Z8655CMPMTCPrS2 = T00EC36_A8655CMPMTCPrS2[0];
               Z8657CMPMTCPrF3 = T00EC36_A8657CMPMTCPrF3[0];
               Z8659CMPMTCPrS3 = T00EC36_A8659CMPMTCPrS3[0];
               Z8661CMPMTCPrF4 = T00EC36_A8661CMPMTCPrF4[0];
               Z8663CMPMTCPrS4 = T00EC36_A8663CMPMTCPrS4[0];
            }
            else
            {
               // In insert mode the snapshot equals the current A values, so isModified returns 0
               // right after this until a compared field changes.
               Z8085CMPMTDes = A8085CMPMTDes;
               Z8146CMPMTEndIP = A8146CMPMTEndIP;
               Z8147CMPMTPorta = A8147CMPMTPorta;
               Z8148CMPMTPesoB = A8148CMPMTPesoB;
               Z8086CMPMTCProA = A8086CMPMTCProA;
               Z8088CMPMTCProB = A8088CMPMTCProB;
               Z8090CMPMTCProC = A8090CMPMTCProC;
               Z8092CMPMTCProD = A8092CMPMTCProD;
               Z8094CMPMTCProE = A8094CMPMTCProE;
               Z8096CMPMTCProF = A8096CMPMTCProF;
               Z8098CMPMTCProG = A8098CMPMTCProG;
               Z8100CMPMTCProH = A8100CMPMTCProH;
               Z8102CMPMTCProI = A8102CMPMTCProI;
               Z8104CMPMTCProJ = A8104CMPMTCProJ;
               Z8106CMPMTCProK = A8106CMPMTCProK;
               Z8108CMPMTCProL = A8108CMPMTCProL;
               Z8110CMPMTCProM = A8110CMPMTCProM;
               Z8112CMPMTCProN = A8112CMPMTCProN;
               Z8114CMPMTCProO = A8114CMPMTCProO;
               Z8116CMPMTCProP = A8116CMPMTCProP;
               Z8118CMPMTCProQ = A8118CMPMTCProQ;
               Z8120CMPMTCProR = A8120CMPMTCProR;
               Z8122CMPMTCProS = A8122CMPMTCProS;
               Z8124CMPMTCProT = A8124CMPMTCProT;
               Z8126CMPMTCProU = A8126CMPMTCProU;
               Z8128CMPMTCProV = A8128CMPMTCProV;
               Z8130CMPMTCProX = A8130CMPMTCProX;
               Z8132CMPMTCProY = A8132CMPMTCProY;
               Z8134CMPMTCProZ = A8134CMPMTCProZ;
               Z8136CMPMTCPrF1 = A8136CMPMTCPrF1;
               Z8653CMPMTCPrS1 = A8653CMPMTCPrS1;
               Z8138CMPMTCPrF2 = A8138CMPMTCPrF2;
               Z8655CMPMTCPrS2 = A8655CMPMTCPrS2;
               Z8657CMPMTCPrF3 = A8657CMPMTCPrF3;
               Z8659CMPMTCPrS3 = A8659CMPMTCPrS3;
               Z8661CMPMTCPrF4 = A8661CMPMTCPrF4;
               Z8663CMPMTCPrS4 = A8663CMPMTCPrS4;
            }
         }
         // Only this branch copies Z8140CMPMTCod and the DPro/DPr fields; LoadEC433 calls it this
         // way right after reading a row.
         if ( GX_JID == -76 )
         {
            Z8140CMPMTCod = A8140CMPMTCod;
            Z8085CMPMTDes = A8085CMPMTDes;
            Z8146CMPMTEndIP = A8146CMPMTEndIP;
            Z8147CMPMTPorta = A8147CMPMTPorta;
            Z8148CMPMTPesoB = A8148CMPMTPesoB;
            Z8086CMPMTCProA = A8086CMPMTCProA;
            Z8088CMPMTCProB = A8088CMPMTCProB;
            Z8090CMPMTCProC = A8090CMPMTCProC;
            Z8092CMPMTCProD = A8092CMPMTCProD;
            Z8094CMPMTCProE = A8094CMPMTCProE;
            Z8096CMPMTCProF = A8096CMPMTCProF;
            Z8098CMPMTCProG = A8098CMPMTCProG;
            Z8100CMPMTCProH = A8100CMPMTCProH;
            Z8102CMPMTCProI = A8102CMPMTCProI;
            Z8104CMPMTCProJ = A8104CMPMTCProJ;
            Z8106CMPMTCProK = A8106CMPMTCProK;
            Z8108CMPMTCProL = A8108CMPMTCProL;
            Z8110CMPMTCProM = A8110CMPMTCProM;
            Z8112CMPMTCProN = A8112CMPMTCProN;
            Z8114CMPMTCProO = A8114CMPMTCProO;
            Z8116CMPMTCProP = A8116CMPMTCProP;
            Z8118CMPMTCProQ = A8118CMPMTCProQ;
            Z8120CMPMTCProR = A8120CMPMTCProR;
            Z8122CMPMTCProS = A8122CMPMTCProS;
            Z8124CMPMTCProT = A8124CMPMTCProT;
            Z8126CMPMTCProU = A8126CMPMTCProU;
            Z8128CMPMTCProV = A8128CMPMTCProV;
            Z8130CMPMTCProX = A8130CMPMTCProX;
            Z8132CMPMTCProY = A8132CMPMTCProY;
            Z8134CMPMTCProZ = A8134CMPMTCProZ;
            Z8136CMPMTCPrF1 = A8136CMPMTCPrF1;
            Z8653CMPMTCPrS1 = A8653CMPMTCPrS1;
            Z8138CMPMTCPrF2 = A8138CMPMTCPrF2;
            Z8655CMPMTCPrS2 = A8655CMPMTCPrS2;
            Z8657CMPMTCPrF3 = A8657CMPMTCPrF3;
            Z8659CMPMTCPrS3 = A8659CMPMTCPrS3;
            Z8661CMPMTCPrF4 = A8661CMPMTCPrF4;
            Z8663CMPMTCPrS4 = A8663CMPMTCPrS4;
            Z8087CMPMTDProA = A8087CMPMTDProA;
            Z8089CMPMTDProB = A8089CMPMTDProB;
            Z8091CMPMTDProC = A8091CMPMTDProC;
            Z8093CMPMTDProD = A8093CMPMTDProD;
            Z8095CMPMTDProE = A8095CMPMTDProE;
            Z8097CMPMTDProF = A8097CMPMTDProF;
            Z8099CMPMTDProG = A8099CMPMTDProG;
            Z8101CMPMTDProH = A8101CMPMTDProH;
            Z8103CMPMTDProI = A8103CMPMTDProI;
            Z8105CMPMTDProJ = A8105CMPMTDProJ;
            Z8107CMPMTDProK = A8107CMPMTDProK;
            Z8109CMPMTDProL = A8109CMPMTDProL;
            Z8111CMPMTDProM = A8111CMPMTDProM;
            Z8113CMPMTDProN = A8113CMPMTDProN;
            Z8115CMPMTDProO = A8115CMPMTDProO;
            Z8117CMPMTDProP = A8117CMPMTDProP;
            Z8119CMPMTDProQ = A8119CMPMTDProQ;
            Z8121CMPMTDProR = A8121CMPMTDProR;
            Z8123CMPMTDProS = A8123CMPMTDProS;
            Z8125CMPMTDProT = A8125CMPMTDProT;
            Z8127CMPMTDProU = A8127CMPMTDProU;
            Z8129CMPMTDProV = A8129CMPMTDProV;
            Z8131CMPMTDProX = A8131CMPMTDProX;
            Z8133CMPMTDProY = A8133CMPMTDProY;
            Z8135CMPMTDProZ = A8135CMPMTDProZ;
            Z8137CMPMTDPrF1 = A8137CMPMTDPrF1;
            Z8654CMPMTDPrS1 = A8654CMPMTDPrS1;
            Z8139CMPMTDPrF2 = A8139CMPMTDPrF2;
            Z8656CMPMTDPrS2 = A8656CMPMTDPrS2;
            Z8658CMPMTDPrF3 = A8658CMPMTDPrF3;
            Z8660CMPMTDPrS3 = A8660CMPMTDPrS3;
            Z8662CMPMTDPrF4 = A8662CMPMTDPrF4;
            Z8664CMPMTDPrS4 = A8664CMPMTDPrS4;
         }
      }

      /// <summary>
      /// Resets state that does not depend on Gx_mode: disables the six context edit controls, sets
      /// Gx_date to today through the context and shows it, and zeroes Gx_BScreen.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies insert-mode defaults; in any other mode it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // RTrim makes an all-blank value count as empty, so "  " becomes "" and is replaced
            // with "N". A non-blank value, or a nonzero Gx_BScreen, leaves PesoB as it is. The
            // combo box is updated so the screen matches A8148CMPMTPesoB.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A8148CMPMTPesoB), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A8148CMPMTPesoB = "N" ;
               cmbCMPMTPesoB.setValue( A8148CMPMTPesoB);
            }
         }
      }

      /// <summary>
      /// Reads the record keyed by A8140CMPMTCod through cursor 35 into the A fields, then
      /// snapshots them into Z. The cursor is closed and OnLoadActionsEC433 runs whether or not a
      /// row came back.
      /// </summary>
      protected void LoadEC433( )
      {
         /* Using cursor T00EC37 */
         pr_default.execute(35, new Object[] {A8140CMPMTCod});
         // Any status other than 101 counts as a found row. With 101, RcdFound433 and the A fields
         // are not touched here and keep whatever they held before.
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound433 = 1;
            A8085CMPMTDes = T00EC37_A8085CMPMTDes[0];
            A8146CMPMTEndIP = T00EC37_A8146CMPMTEndIP[0];
            A8147CMPMTPorta = T00EC37_A8147CMPMTPorta[0];
            A8148CMPMTPesoB = T00EC37_A8148CMPMTPesoB[0];
            A8086CMPMTCProA = T00EC37_A8086CMPMTCProA[0];
            A8088CMPMTCProB = T00EC37_A8088CMPMTCProB[0];
            A8090CMPMTCProC = T00EC37_A8090CMPMTCProC[0];
            A8092CMPMTCProD = T00EC37_A8092CMPMTCProD[0];
            A8094CMPMTCProE = T00EC37_A8094CMPMTCProE[0];
            A8096CMPMTCProF = T00EC37_A8096CMPMTCProF[0];
            A8098CMPMTCProG = T00EC37_A8098CMPMTCProG[0];
            A8100CMPMTCProH = T00EC37_A8100CMPMTCProH[0];
            A8102CMPMTCProI = T00EC37_A8102CMPMTCProI[0];
            A8104CMPMTCProJ = T00EC37_A8104CMPMTCProJ[0];
            A8106CMPMTCProK = T00EC37_A8106CMPMTCProK[0];
            A8108CMPMTCProL = T00EC37_A8108CMPMTCProL[0];
            A8110CMPMTCProM = T00EC37_A8110CMPMTCProM[0];
            A8112CMPMTCProN = T00EC37_A8112CMPMTCProN[0];
            A8114CMPMTCProO = T00EC37_A8114CMPMTCProO[0];
            A8116CMPMTCProP = T00EC37_A8116CMPMTCProP[0];
            A8118CMPMTCProQ = T00EC37_A8118CMPMTCProQ[0];
            A8120CMPMTCProR = T00EC37_A8120CMPMTCProR[0];
            A8122CMPMTCProS = T00EC37_A8122CMPMTCProS[0];
            A8124CMPMTCProT = T00EC37_A8124CMPMTCProT[0];
            A8126CMPMTCProU = T00EC37_A8126CMPMTCProU[0];
            A8128CMPMTCProV = T00EC37_A8128CMPMTCProV[0];
            A8130CMPMTCProX = T00EC37_A8130CMPMTCProX[0];
            A8132CMPMTCProY = T00EC37_A8132CMPMTCProY[0];
            A8134CMPMTCProZ = T00EC37_A8134CMPMTCProZ[0];
            A8136CMPMTCPrF1 = T00EC37_A8136CMPMTCPrF1[0];
            A8653CMPMTCPrS1 = T00EC37_A8653CMPMTCPrS1[0];
            A8138CMPMTCPrF2 = T00EC37_A8138CMPMTCPrF2[0];
            A8655CMPMTCPrS2 = T00EC37_A8655CMPMTCPrS2[0];
            A8657CMPMTCPrF3 = T00EC37_A8657CMPMTCPrF3[0];
            A8659CMPMTCPrS3 = T00EC37_A8659CMPMTCPrS3[0];
            A8661CMPMTCPrF4 = T00EC37_A8661CMPMTCPrF4[0];
            A8663CMPMTCPrS4 = T00EC37_A8663CMPMTCPrS4[0];
            // Each DPro/DPr value is read together with its n-prefixed flag from the same buffer
            // row; only these fields carry such flags in this load.
            A8664CMPMTDPrS4 = T00EC37_A8664CMPMTDPrS4[0];
            n8664CMPMTDPrS4 = T00EC37_n8664CMPMTDPrS4[0];
            A8662CMPMTDPrF4 = T00EC37_A8662CMPMTDPrF4[0];
            n8662CMPMTDPrF4 = T00EC37_n8662CMPMTDPrF4[0];
            A8660CMPMTDPrS3 = T00EC37_A8660CMPMTDPrS3[0];
            n8660CMPMTDPrS3 = T00EC37_n8660CMPMTDPrS3[0];
            A8658CMPMTDPrF3 = T00EC37_A8658CMPMTDPrF3[0];
            n8658CMPMTDPrF3 = T00EC37_n8658CMPMTDPrF3[0];
            A8656CMPMTDPrS2 = T00EC37_A8656CMPMTDPrS2[0];
            n8656CMPMTDPrS2 = T00EC37_n8656CMPMTDPrS2[0];
            A8139CMPMTDPrF2 = T00EC37_A8139CMPMTDPrF2[0];
            n8139CMPMTDPrF2 = T00EC37_n8139CMPMTDPrF2[0];
            A8654CMPMTDPrS1 = T00EC37_A8654CMPMTDPrS1[0];
            n8654CMPMTDPrS1 = T00EC37_n8654CMPMTDPrS1[0];
            A8137CMPMTDPrF1 = T00EC37_A8137CMPMTDPrF1[0];
            n8137CMPMTDPrF1 = T00EC37_n8137CMPMTDPrF1[0];
            A8135CMPMTDProZ = T00EC37_A8135CMPMTDProZ[0];
            n8135CMPMTDProZ = T00EC37_n8135CMPMTDProZ[0];
            A8133CMPMTDProY = T00EC37_A8133CMPMTDProY[0];
            n8133CMPMTDProY = T00EC37_n8133CMPMTDProY[0];
            A8131CMPMTDProX = T00EC37_A8131CMPMTDProX[0];
            n8131CMPMTDProX = T00EC37_n8131CMPMTDProX[0];
            A8129CMPMTDProV = T00EC37_A8129CMPMTDProV[0];
            n8129CMPMTDProV = T00EC37_n8129CMPMTDProV[0];
            A8127CMPMTDProU = T00EC37_A8127CMPMTDProU[0];
            n8127CMPMTDProU = T00EC37_n8127CMPMTDProU[0];
            A8125CMPMTDProT = T00EC37_A8125CMPMTDProT[0];
            n8125CMPMTDProT = T00EC37_n8125CMPMTDProT[0];
            A8123CMPMTDProS = T00EC37_A8123CMPMTDProS[0];
            n8123CMPMTDProS = T00EC37_n8123CMPMTDProS[0];
            A8121CMPMTDProR = T00EC37_A8121CMPMTDProR[0];
            n8121CMPMTDProR = T00EC37_n8121CMPMTDProR[0];
            A8119CMPMTDProQ = T00EC37_A8119CMPMTDProQ[0];
            n8119CMPMTDProQ = T00EC37_n8119CMPMTDProQ[0];
            A8117CMPMTDProP = T00EC37_A8117CMPMTDProP[0];
            n8117CMPMTDProP = T00EC37_n8117CMPMTDProP[0];
            A8115CMPMTDProO = T00EC37_A8115CMPMTDProO[0];
            n8115CMPMTDProO = T00EC37_n8115CMPMTDProO[0];
            A8113CMPMTDProN = T00EC37_A8113CMPMTDProN[0];
            n8113CMPMTDProN = T00EC37_n8113CMPMTDProN[0];
            A8111CMPMTDProM = T00EC37_A8111CMPMTDProM[0];
            n8111CMPMTDProM = T00EC37_n8111CMPMTDProM[0];
            A8109CMPMTDProL = T00EC37_A8109CMPMTDProL[0];
            n8109CMPMTDProL = T00EC37_n8109CMPMTDProL[0];
            A8107CMPMTDProK = T00EC37_A8107CMPMTDProK[0];
            n8107CMPMTDProK = T00EC37_n8107CMPMTDProK[0];
            A8105CMPMTDProJ = T00EC37_A8105CMPMTDProJ[0];
            n8105CMPMTDProJ = T00EC37_n8105CMPMTDProJ[0];
            A8103CMPMTDProI = T00EC37_A8103CMPMTDProI[0];
            n8103CMPMTDProI = T00EC37_n8103CMPMTDProI[0];
            A8101CMPMTDProH = T00EC37_A8101CMPMTDProH[0];
            n8101CMPMTDProH = T00EC37_n8101CMPMTDProH[0];
            A8099CMPMTDProG = T00EC37_A8099CMPMTDProG[0];
            n8099CMPMTDProG = T00EC37_n8099CMPMTDProG[0];
            A8097CMPMTDProF = T00EC37_A8097CMPMTDProF[0];
            n8097CMPMTDProF = T00EC37_n8097CMPMTDProF[0];
            A8095CMPMTDProE = T00EC37_A8095CMPMTDProE[0];
            n8095CMPMTDProE = T00EC37_n8095CMPMTDProE[0];
            A8093CMPMTDProD = T00EC37_A8093CMPMTDProD[0];
            n8093CMPMTDProD = T00EC37_n8093CMPMTDProD[0];
            A8091CMPMTDProC = T00EC37_A8091CMPMTDProC[0];
            n8091CMPMTDProC = T00EC37_n8091CMPMTDProC[0];
            A8089CMPMTDProB = T00EC37_A8089CMPMTDProB[0];
            n8089CMPMTDProB = T00EC37_n8089CMPMTDProB[0];
            A8087CMPMTDProA = T00EC37_A8087CMPMTDProA[0];
            n8087CMPMTDProA = T00EC37_n8087CMPMTDProA[0];
            // Called after every A assignment so the snapshot holds the complete row; calling it
            // earlier would leave some Z fields from a previous row, and isModified would report
            // changes the user never made.
            ZMEC433( -76) ;
         }
         // The close sits outside the if, so cursor 35 is released on both the found and the
         // not-found path.
         pr_default.close(35);
         OnLoadActionsEC433( ) ;
      }

      /// <summary>
      /// Sets the program description and name and shows the name. The start event sends
      /// AV26Pgmname to wmodelo4 and overwrites it with whatever comes back in slot 5.
      /// </summary>
      protected void OnLoadActionsEC433( )
      {
         AV27Pgmdesc = "Parâmetros do Microterminal";
         AV26Pgmname = "TTCM43A";
         edtavPgmname.setValue( AV26Pgmname);
      }
   }

}
