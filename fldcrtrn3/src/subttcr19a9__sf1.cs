/*
 * Represents one row of a GeneXus subfile grid and moves its values by column number between the
 * row, the grid cells and other rows of the same class. Values come in through setField, either
 * from a cell with GeneXus conversion or from another row as stored. They go out through setColumn
 * for the cell value and getColumn for the text of column 13, and compareTo orders rows by the
 * same numbering. Dirty state is not stored: isChanged and isModified recompute it on each call
 * from the inherited userModified and inserted flags and from differences between current and
 * baseline fields. The emptiness tests read only current fields. clear resets current, total and
 * baseline fields together, so a baseline wanted after a clear must be written again through the Z
 * setters.
 */
using System;
          using com.genexus;
          using com.genexus.ui;
          using GeneXus.Utils;
          using GeneXus.Windows;
          using GeneXus.Procedure;
          using GeneXus.XML;
          using GeneXus.Metadata;
          using GeneXus.Http.Client;

         using GeneXus.Data; namespace GeneXus.Programs {
  /// <summary>
  /// One line of the quote grid. It keeps three groups of state. The plain CROrc2 fields hold the
  /// current cell values. The Z-prefixed fields are the baseline that isChanged and isModified
  /// compare against. The O- and OO-prefixed fields are seven totals, quantity and price values
  /// that this class only stores, clears and exposes. Grid column numbers 0 to 34 map to the same
  /// fields in compareTo, setColumn, isFieldChanged and both setField overloads. Any change to the
  /// column order has to be made in all of them together.
  /// </summary>
  public class subttcr19a9__sf1:GXSubfileElement
  { 
         /// <summary>
         /// Ite is column 0. It has no Z counterpart, so changing it alone does not make isChanged
         /// or isModified return 1 unless userModified or inserted is set. Both emptiness tests
         /// require it to be 0.
         /// </summary>
         private   short    CROrc2Ite ;
         /// <summary>
         /// ProC is the only long field. setColumn passes it to the cell without widening,
         /// isFieldChanged reads the cell as GUIObjectLong, and setField uses getLongValue. A
         /// change to its type has to be made in all three places together.
         /// </summary>
         private   long    CROrc2ProC ;
         /// <summary>
         /// Aux is a short in column 2. Unlike Ite it has a Z baseline, so edits to it do count in
         /// isChanged and isModified.
         /// </summary>
         private   short    CROrc2Aux ;
         /// <summary>
         /// ProD and DesC are strings in columns 3 and 4. compareTo orders them with
         /// string.CompareTo, while isChanged and isFieldChanged test them with GXutil.strcmp, so
         /// sort order and change detection go through different comparisons.
         /// </summary>
         private   string    CROrc2ProD ;
         private   string    CROrc2DesC ;
         /// <summary>
         /// Qtd is column 5 and decides which emptiness test a line can pass. With every other
         /// field at its default, Qtd 1 (and QtdC, Lar and QG01 at 1) passes only isEmpty, and Qtd
         /// 0 passes only isRealEmpty.
         /// </summary>
         private   decimal    CROrc2Qtd ;
         private   decimal    CROrc2PrcD ;
         private   decimal    CROrc2Pre1 ;
         /// <summary>
         /// TotP and TotD, columns 8 and 10, are shown, sorted and read back from cells, but they
         /// have no Z field. Edits to them are invisible to isChanged unless the line is flagged
         /// userModified or inserted.
         /// </summary>
         private   decimal    CROrc2TotP ;
         private   decimal    CROrc2VlrD ;
         private   decimal    CROrc2TotD ;
         private   decimal    CROrc2QtdC ;
         private   decimal    CRorc2Lar ;
         /// <summary>
         /// QG01 is a short code in column 13. The cell for that column also supplies text, which
         /// both setField overloads keep in QG01Description next to the code.
         /// </summary>
         private   short    CROrc2QG01 ;
         /// <summary>
         /// QG01Description is written only in the column 13 branches of both setField overloads
         /// and by its setter. It is read only by getColumn and its getter. clear skips it and C#
         /// starts string fields at null, so a new line that was only cleared returns null from
         /// getColumn(13).
         /// </summary>
         private   string    CROrc2QG01Description ;
         private   string    CROrc2Lot ;
         /// <summary>
         /// LotV is the only DateTime field. On the cell paths for column 15 it is converted with
         /// AnyDateToJDate going out and AnyDateToDateTime coming back. The copy between lines in
         /// setField(int, GXSubfileElement) takes it as stored.
         /// </summary>
         private   DateTime    CROrc2LotV ;
         private   string    CROrc2Tip1 ;
         /// <summary>
         /// EstA, EstS and SalE fill columns 17 to 19. Each has a Z baseline, so all three count in
         /// change tracking.
         /// </summary>
         private   decimal    CROrc2EstA ;
         private   decimal    CROrc2EstS ;
         private   decimal    CROrc2SalE ;
         private   decimal    CROrc2PrcM ;
         private   decimal    CROrc2CusO ;
         private   decimal    CROrc2Pro1 ;
         private   decimal    CROrc2VlrC ;
         private   decimal    CROrc2PreT ;
         /// <summary>
         /// Ref, ProP, Cor, Obs1 and Obs2 are the string columns 25 to 29. All five have Z
         /// baselines that are compared with GXutil.strcmp.
         /// </summary>
         private   string    CROrc2Ref ;
         private   string    CROrc2ProP ;
         private   string    CROrc2Cor ;
         private   string    CROrc2Obs1 ;
         private   string    CROrc2Obs2 ;
         /// <summary>
         /// OrgP and Mrg1 to Mrg4 fill columns 30 to 34, the highest columns any switch here
         /// handles. They take part in sorting, display and both emptiness tests, but no Z fields
         /// exist for them.
         /// </summary>
         private   decimal    CROrc2OrgP ;
         private   decimal    CROrc2Mrg1 ;
         private   decimal    CROrc2Mrg2 ;
         private   decimal    CROrc2Mrg3 ;
         private   decimal    CROrc2Mrg4 ;
         /// <summary>
         /// AltX through QtdP lie past column 34, so no setColumn, setField, isFieldChanged or
         /// compareTo case reaches them; they change only through their accessors. Both emptiness
         /// tests still check them. Idx, Sts, Alt and QtdP also have Z fields and count in
         /// isChanged; AltX, PVU, TotC, Tot_, ProE and NCM do not.
         /// </summary>
         private   decimal    CROrc2AltX ;
         private   string    CROrc2PVU ;
         private   decimal    CROrc2TotC ;
         private   decimal    CROrc2Tot_ ;
         private   string    CROrc2ProE ;
         /// <summary>
         /// NCM is the only int field. Both emptiness tests require it to be 0, so a nonzero NCM
         /// set through its setter keeps a line from counting as empty even though the grid never
         /// shows it.
         /// </summary>
         private   int    CROrc2NCM ;
         private   string    CROrc2Idx ;
         private   string    CROrc2Sts ;
         private   decimal    CROrc2Alt ;
         private   decimal    CROrc2QtdP ;
         /// <summary>
         /// The O totals are read and written only through their accessors and zeroed by clear. No
         /// comparison, emptiness test or grid method in this class uses them, so callers must keep
         /// any relation to the current Tot_, TotD, TotP, TotC, Qtd, Pre1 and PrcD values.
         /// </summary>
         private   decimal      OCROrc2Tot_ ;
         private   decimal      OCROrc2TotD ;
         private   decimal      OCROrc2TotP ;
         private   decimal      OCROrc2TotC ;
         private   decimal      OCROrc2Qtd ;
         private   decimal      OCROrc2Pre1 ;
         private   decimal      OCROrc2PrcD ;
         /// <summary>
         /// The OO group repeats the same seven names and is handled exactly like the O group:
         /// stored, cleared and exposed through accessors, and compared nowhere in this class.
         /// </summary>
         private   decimal      OOCROrc2Tot_ ;
         private   decimal      OOCROrc2TotD ;
         private   decimal      OOCROrc2TotP ;
         private   decimal      OOCROrc2TotC ;
         private   decimal      OOCROrc2Qtd ;
         private   decimal      OOCROrc2Pre1 ;
         private   decimal      OOCROrc2PrcD ;
         /// <summary>
         /// Each of the 30 Z fields is compared with its current twin in isChanged and isModified,
         /// and nowhere else. Apart from clear, the Z setters are the only way to move the
         /// baseline. A loaded line reports 0 from isModified only once its current values have
         /// been copied into them.
         /// </summary>
         private   decimal      ZCROrc2Pro1 ;
         private   decimal      ZCROrc2VlrD ;
         private   decimal      ZCROrc2PrcD ;
         private   decimal      ZCROrc2PrcM ;
         private   decimal      ZCROrc2Qtd ;
         private   short      ZCROrc2QG01 ;
         private   decimal      ZCRorc2Lar ;
         private   decimal      ZCROrc2QtdC ;
         private   short      ZCROrc2Aux ;
         private   string      ZCROrc2ProD ;
         private   string      ZCROrc2DesC ;
         private   decimal      ZCROrc2EstA ;
         private   decimal      ZCROrc2EstS ;
         private   decimal      ZCROrc2SalE ;
         private   decimal      ZCROrc2Pre1 ;
         private   decimal      ZCROrc2CusO ;
         private   decimal      ZCROrc2VlrC ;
         private   string      ZCROrc2Ref ;
         private   string      ZCROrc2Lot ;
         /// <summary>
         /// The date baseline is the one Z value compared with Equals against a converted value,
         /// not with != or strcmp, because isChanged passes the current date through AnyDateToJDate
         /// first.
         /// </summary>
         private   DateTime      ZCROrc2LotV ;
         private   string      ZCROrc2ProP ;
         private   decimal      ZCROrc2PreT ;
         private   string      ZCROrc2Obs1 ;
         private   string      ZCROrc2Obs2 ;
         private   string      ZCROrc2Idx ;
         private   string      ZCROrc2Sts ;
         private   decimal      ZCROrc2Alt ;
         private   string      ZCROrc2Cor ;
         private   decimal      ZCROrc2QtdP ;
         private   string      ZCROrc2Tip1 ;
         /// <summary>
         /// Every getter and setter here returns or assigns the field directly, with no range
         /// check, conversion or flagging. A setter does not set userModified, so a change made
         /// through one is seen only by the Z comparisons, and only for fields that have a Z twin.
         /// </summary>
         public   short getCROrc2Ite( )
         {
            return CROrc2Ite ;
         }

         public   void setCROrc2Ite( short value )
         {
            CROrc2Ite = value;
         }

         public   long getCROrc2ProC( )
         {
            return CROrc2ProC ;
         }

         public   void setCROrc2ProC( long value )
         {
            CROrc2ProC = value;
         }

         public   short getCROrc2Aux( )
         {
            return CROrc2Aux ;
         }

         public   void setCROrc2Aux( short value )
         {
            CROrc2Aux = value;
         }

         public   string getCROrc2ProD( )
         {
            return CROrc2ProD ;
         }

         public   void setCROrc2ProD( string value )
         {
            CROrc2ProD = value;
         }

         public   string getCROrc2DesC( )
         {
            return CROrc2DesC ;
         }

         public   void setCROrc2DesC( string value )
         {
            CROrc2DesC = value;
         }

         public   decimal getCROrc2Qtd( )
         {
            return CROrc2Qtd ;
         }

         public   void setCROrc2Qtd( decimal value )
         {
            CROrc2Qtd = value;
         }

         public   decimal getCROrc2PrcD( )
         {
            return CROrc2PrcD ;
         }

         public   void setCROrc2PrcD( decimal value )
         {
            CROrc2PrcD = value;
         }

         public   decimal getCROrc2Pre1( )
         {
            return CROrc2Pre1 ;
         }

         public   void setCROrc2Pre1( decimal value )
         {
            CROrc2Pre1 = value;
         }

         public   decimal getCROrc2TotP( )
         {
            return CROrc2TotP ;
         }

         public   void setCROrc2TotP( decimal value )
         {
            CROrc2TotP = value;
         }

         public   decimal getCROrc2VlrD( )
         {
            return CROrc2VlrD ;
         }

         public   void setCROrc2VlrD( decimal value )
         {
            CROrc2VlrD = value;
         }

         public   decimal getCROrc2TotD( )
         {
            return CROrc2TotD ;
         }

         public   void setCROrc2TotD( decimal value )
         {
            CROrc2TotD = value;
         }

         public   decimal getCROrc2QtdC( )
         {
            return CROrc2QtdC ;
         }

         public   void setCROrc2QtdC( decimal value )
         {
            CROrc2QtdC = value;
         }

         public   decimal getCRorc2Lar( )
         {
            return CRorc2Lar ;
         }

         public   void setCRorc2Lar( decimal value )
         {
            CRorc2Lar = value;
         }

         /// <summary>
         /// This getter is what compareTo, isFieldChanged and both emptiness tests read for column
         /// 13. The description stored beside the code never enters those checks.
         /// </summary>
         public   short getCROrc2QG01( )
         {
            return CROrc2QG01 ;
         }

         public   void setCROrc2QG01( short value )
         {
            CROrc2QG01 = value;
         }

         public   string getCROrc2QG01Description( )
         {
            return CROrc2QG01Description ;
         }

         /// <summary>
         /// Both setField overloads also call this setter in column 13. Calling it on its own
         /// changes the text getColumn(13) returns without changing the QG01 code that compareTo
         /// and isChanged look at.
         /// </summary>
         public   void setCROrc2QG01Description( string value )
         {
            CROrc2QG01Description = value;
         }

         public   string getCROrc2Lot( )
         {
            return CROrc2Lot ;
         }

         public   void setCROrc2Lot( string value )
         {
            CROrc2Lot = value;
         }

         public   DateTime getCROrc2LotV( )
         {
            return CROrc2LotV ;
         }

         /// <summary>
         /// The DateTime is stored as given. DateTime.MinValue is the only value both emptiness
         /// tests accept, so any other date, including MinValue plus a time of day, makes the line
         /// non-empty.
         /// </summary>
         public   void setCROrc2LotV( DateTime value )
         {
            CROrc2LotV = value;
         }

         public   string getCROrc2Tip1( )
         {
            return CROrc2Tip1 ;
         }

         public   void setCROrc2Tip1( string value )
         {
            CROrc2Tip1 = value;
         }

         public   decimal getCROrc2EstA( )
         {
            return CROrc2EstA ;
         }

         public   void setCROrc2EstA( decimal value )
         {
            CROrc2EstA = value;
         }

         public   decimal getCROrc2EstS( )
         {
            return CROrc2EstS ;
         }

         public   void setCROrc2EstS( decimal value )
         {
            CROrc2EstS = value;
         }

         public   decimal getCROrc2SalE( )
         {
            return CROrc2SalE ;
         }

         public   void setCROrc2SalE( decimal value )
         {
            CROrc2SalE = value;
         }

         public   decimal getCROrc2PrcM( )
         {
            return CROrc2PrcM ;
         }

         public   void setCROrc2PrcM( decimal value )
         {
            CROrc2PrcM = value;
         }

         public   decimal getCROrc2CusO( )
         {
            return CROrc2CusO ;
         }

         public   void setCROrc2CusO( decimal value )
         {
            CROrc2CusO = value;
         }

         public   decimal getCROrc2Pro1( )
         {
            return CROrc2Pro1 ;
         }

         public   void setCROrc2Pro1( decimal value )
         {
            CROrc2Pro1 = value;
         }

         public   decimal getCROrc2VlrC( )
         {
            return CROrc2VlrC ;
         }

         public   void setCROrc2VlrC( decimal value )
         {
            CROrc2VlrC = value;
         }

         public   decimal getCROrc2PreT( )
         {
            return CROrc2PreT ;
         }

         public   void setCROrc2PreT( decimal value )
         {
            CROrc2PreT = value;
         }

         public   string getCROrc2Ref( )
         {
            return CROrc2Ref ;
         }

         public   void setCROrc2Ref( string value )
         {
            CROrc2Ref = value;
         }

         public   string getCROrc2ProP( )
         {
            return CROrc2ProP ;
         }

         public   void setCROrc2ProP( string value )
         {
            CROrc2ProP = value;
         }

         public   string getCROrc2Cor( )
         {
            return CROrc2Cor ;
         }

         public   void setCROrc2Cor( string value )
         {
            CROrc2Cor = value;
         }

         public   string getCROrc2Obs1( )
         {
            return CROrc2Obs1 ;
         }

         public   void setCROrc2Obs1( string value )
         {
            CROrc2Obs1 = value;
         }

         public   string getCROrc2Obs2( )
         {
            return CROrc2Obs2 ;
         }

         public   void setCROrc2Obs2( string value )
         {
            CROrc2Obs2 = value;
         }

         public   decimal getCROrc2OrgP( )
         {
            return CROrc2OrgP ;
         }

         public   void setCROrc2OrgP( decimal value )
         {
            CROrc2OrgP = value;
         }

         public   decimal getCROrc2Mrg1( )
         {
            return CROrc2Mrg1 ;
         }

         public   void setCROrc2Mrg1( decimal value )
         {
            CROrc2Mrg1 = value;
         }

         public   decimal getCROrc2Mrg2( )
         {
            return CROrc2Mrg2 ;
         }

         public   void setCROrc2Mrg2( decimal value )
         {
            CROrc2Mrg2 = value;
         }

         public   decimal getCROrc2Mrg3( )
         {
            return CROrc2Mrg3 ;
         }

         public   void setCROrc2Mrg3( decimal value )
         {
            CROrc2Mrg3 = value;
         }

         public   decimal getCROrc2Mrg4( )
         {
            return CROrc2Mrg4 ;
         }

         public   void setCROrc2Mrg4( decimal value )
         {
            CROrc2Mrg4 = value;
         }

         public   decimal getCROrc2AltX( )
         {
            return CROrc2AltX ;
         }

         public   void setCROrc2AltX( decimal value )
         {
            CROrc2AltX = value;
         }

         public   string getCROrc2PVU( )
         {
            return CROrc2PVU ;
         }

         public   void setCROrc2PVU( string value )
         {
            CROrc2PVU = value;
         }

         public   decimal getCROrc2TotC( )
         {
            return CROrc2TotC ;
         }

         public   void setCROrc2TotC( decimal value )
         {
            CROrc2TotC = value;
         }

         /// <summary>
         /// Tot_ has no grid column and no Z twin. Both emptiness tests need it at 0, and otherwise
         /// it is only stored and returned.
         /// </summary>
         public   decimal getCROrc2Tot_( )
         {
            return CROrc2Tot_ ;
         }

         public   void setCROrc2Tot_( decimal value )
         {
            CROrc2Tot_ = value;
         }

         public   string getCROrc2ProE( )
         {
            return CROrc2ProE ;
         }

         public   void setCROrc2ProE( string value )
         {
            CROrc2ProE = value;
         }

         public   int getCROrc2NCM( )
         {
            return CROrc2NCM ;
         }

         public   void setCROrc2NCM( int value )
         {
            CROrc2NCM = value;
         }

         public   string getCROrc2Idx( )
         {
            return CROrc2Idx ;
         }

         public   void setCROrc2Idx( string value )
         {
            CROrc2Idx = value;
         }

         public   string getCROrc2Sts( )
         {
            return CROrc2Sts ;
         }

         public   void setCROrc2Sts( string value )
         {
            CROrc2Sts = value;
         }

         /// <summary>
         /// Alt and AltX are handled differently. Alt has a Z baseline and counts in isChanged;
         /// AltX has none. Neither has a grid column.
         /// </summary>
         public   decimal getCROrc2Alt( )
         {
            return CROrc2Alt ;
         }

         public   void setCROrc2Alt( decimal value )
         {
            CROrc2Alt = value;
         }

         public   decimal getCROrc2QtdP( )
         {
            return CROrc2QtdP ;
         }

         public   void setCROrc2QtdP( decimal value )
         {
            CROrc2QtdP = value;
         }

         public   decimal getOCROrc2Tot_( )
         {
            return OCROrc2Tot_ ;
         }

         /// <summary>
         /// Besides clear, the O setters are the only writers of these totals, and only the
         /// matching getters read them back.
         /// </summary>
         public   void setOCROrc2Tot_( decimal value )
         {
            OCROrc2Tot_ = value;
         }

         public   decimal getOCROrc2TotD( )
         {
            return OCROrc2TotD ;
         }

         public   void setOCROrc2TotD( decimal value )
         {
            OCROrc2TotD = value;
         }

         public   decimal getOCROrc2TotP( )
         {
            return OCROrc2TotP ;
         }

         public   void setOCROrc2TotP( decimal value )
         {
            OCROrc2TotP = value;
         }

         public   decimal getOCROrc2TotC( )
         {
            return OCROrc2TotC ;
         }

         public   void setOCROrc2TotC( decimal value )
         {
            OCROrc2TotC = value;
         }

         public   decimal getOCROrc2Qtd( )
         {
            return OCROrc2Qtd ;
         }

         public   void setOCROrc2Qtd( decimal value )
         {
            OCROrc2Qtd = value;
         }

         public   decimal getOCROrc2Pre1( )
         {
            return OCROrc2Pre1 ;
         }

         public   void setOCROrc2Pre1( decimal value )
         {
            OCROrc2Pre1 = value;
         }

         public   decimal getOCROrc2PrcD( )
         {
            return OCROrc2PrcD ;
         }

         public   void setOCROrc2PrcD( decimal value )
         {
            OCROrc2PrcD = value;
         }

         public   decimal getOOCROrc2Tot_( )
         {
            return OOCROrc2Tot_ ;
         }

         public   void setOOCROrc2Tot_( decimal value )
         {
            OOCROrc2Tot_ = value;
         }

         public   decimal getOOCROrc2TotD( )
         {
            return OOCROrc2TotD ;
         }

         public   void setOOCROrc2TotD( decimal value )
         {
            OOCROrc2TotD = value;
         }

         public   decimal getOOCROrc2TotP( )
         {
            return OOCROrc2TotP ;
         }

         public   void setOOCROrc2TotP( decimal value )
         {
            OOCROrc2TotP = value;
         }

         public   decimal getOOCROrc2TotC( )
         {
            return OOCROrc2TotC ;
         }

         public   void setOOCROrc2TotC( decimal value )
         {
            OOCROrc2TotC = value;
         }

         public   decimal getOOCROrc2Qtd( )
         {
            return OOCROrc2Qtd ;
         }

         public   void setOOCROrc2Qtd( decimal value )
         {
            OOCROrc2Qtd = value;
         }

         public   decimal getOOCROrc2Pre1( )
         {
            return OOCROrc2Pre1 ;
         }

         public   void setOOCROrc2Pre1( decimal value )
         {
            OOCROrc2Pre1 = value;
         }

         public   decimal getOOCROrc2PrcD( )
         {
            return OOCROrc2PrcD ;
         }

         public   void setOOCROrc2PrcD( decimal value )
         {
            OOCROrc2PrcD = value;
         }

         public   decimal getZCROrc2Pro1( )
         {
            return ZCROrc2Pro1 ;
         }

         /// <summary>
         /// Setting a Z value without touching the current one makes the line dirty. With Qtd at 2,
         /// setZCROrc2Qtd(3) makes the Qtd term in isChanged true, and isModified returns 1 until
         /// one side is changed to match.
         /// </summary>
         public   void setZCROrc2Pro1( decimal value )
         {
            ZCROrc2Pro1 = value;
         }

         public   decimal getZCROrc2VlrD( )
         {
            return ZCROrc2VlrD ;
         }

         public   void setZCROrc2VlrD( decimal value )
         {
            ZCROrc2VlrD = value;
         }

         public   decimal getZCROrc2PrcD( )
         {
            return ZCROrc2PrcD ;
         }

         public   void setZCROrc2PrcD( decimal value )
         {
            ZCROrc2PrcD = value;
         }

         public   decimal getZCROrc2PrcM( )
         {
            return ZCROrc2PrcM ;
         }

         public   void setZCROrc2PrcM( decimal value )
         {
            ZCROrc2PrcM = value;
         }

         public   decimal getZCROrc2Qtd( )
         {
            return ZCROrc2Qtd ;
         }

         public   void setZCROrc2Qtd( decimal value )
         {
            ZCROrc2Qtd = value;
         }

         /// <summary>
         /// The QG01 baseline holds the code only. There is no baseline for the description, so
         /// changing just the text leaves isChanged and isModified unaffected.
         /// </summary>
         public   short getZCROrc2QG01( )
         {
            return ZCROrc2QG01 ;
         }

         public   void setZCROrc2QG01( short value )
         {
            ZCROrc2QG01 = value;
         }

         public   decimal getZCRorc2Lar( )
         {
            return ZCRorc2Lar ;
         }

         public   void setZCRorc2Lar( decimal value )
         {
            ZCRorc2Lar = value;
         }

         public   decimal getZCROrc2QtdC( )
         {
            return ZCROrc2QtdC ;
         }

         public   void setZCROrc2QtdC( decimal value )
         {
            ZCROrc2QtdC = value;
         }

         public   short getZCROrc2Aux( )
         {
            return ZCROrc2Aux ;
         }

         public   void setZCROrc2Aux( short value )
         {
            ZCROrc2Aux = value;
         }

         public   string getZCROrc2ProD( )
         {
            return ZCROrc2ProD ;
         }

         public   void setZCROrc2ProD( string value )
         {
            ZCROrc2ProD = value;
         }

         public   string getZCROrc2DesC( )
         {
            return ZCROrc2DesC ;
         }

         public   void setZCROrc2DesC( string value )
         {
            ZCROrc2DesC = value;
         }

         public   decimal getZCROrc2EstA( )
         {
            return ZCROrc2EstA ;
         }

         public   void setZCROrc2EstA( decimal value )
         {
            ZCROrc2EstA = value;
         }

         public   decimal getZCROrc2EstS( )
         {
            return ZCROrc2EstS ;
         }

         public   void setZCROrc2EstS( decimal value )
         {
            ZCROrc2EstS = value;
         }

         public   decimal getZCROrc2SalE( )
         {
            return ZCROrc2SalE ;
         }

         public   void setZCROrc2SalE( decimal value )
         {
            ZCROrc2SalE = value;
         }

         public   decimal getZCROrc2Pre1( )
         {
            return ZCROrc2Pre1 ;
         }

         public   void setZCROrc2Pre1( decimal value )
         {
            ZCROrc2Pre1 = value;
         }

         public   decimal getZCROrc2CusO( )
         {
            return ZCROrc2CusO ;
         }

         public   void setZCROrc2CusO( decimal value )
         {
            ZCROrc2CusO = value;
         }

         public   decimal getZCROrc2VlrC( )
         {
            return ZCROrc2VlrC ;
         }

         public   void setZCROrc2VlrC( decimal value )
         {
            ZCROrc2VlrC = value;
         }

         public   string getZCROrc2Ref( )
         {
            return ZCROrc2Ref ;
         }

         public   void setZCROrc2Ref( string value )
         {
            ZCROrc2Ref = value;
         }

         public   string getZCROrc2Lot( )
         {
            return ZCROrc2Lot ;
         }

         public   void setZCROrc2Lot( string value )
         {
            ZCROrc2Lot = value;
         }

         public   DateTime getZCROrc2LotV( )
         {
            return ZCROrc2LotV ;
         }

         public   void setZCROrc2LotV( DateTime value )
         {
            ZCROrc2LotV = value;
         }

         public   string getZCROrc2ProP( )
         {
            return ZCROrc2ProP ;
         }

         public   void setZCROrc2ProP( string value )
         {
            ZCROrc2ProP = value;
         }

         public   decimal getZCROrc2PreT( )
         {
            return ZCROrc2PreT ;
         }

         public   void setZCROrc2PreT( decimal value )
         {
            ZCROrc2PreT = value;
         }

         public   string getZCROrc2Obs1( )
         {
            return ZCROrc2Obs1 ;
         }

         public   void setZCROrc2Obs1( string value )
         {
            ZCROrc2Obs1 = value;
         }

         public   string getZCROrc2Obs2( )
         {
            return ZCROrc2Obs2 ;
         }

         public   void setZCROrc2Obs2( string value )
         {
            ZCROrc2Obs2 = value;
         }

         public   string getZCROrc2Idx( )
         {
            return ZCROrc2Idx ;
         }

         public   void setZCROrc2Idx( string value )
         {
            ZCROrc2Idx = value;
         }

         public   string getZCROrc2Sts( )
         {
            return ZCROrc2Sts ;
         }

         public   void setZCROrc2Sts( string value )
         {
            ZCROrc2Sts = value;
         }

         public   decimal getZCROrc2Alt( )
         {
            return ZCROrc2Alt ;
         }

         public   void setZCROrc2Alt( decimal value )
         {
            ZCROrc2Alt = value;
         }

         public   string getZCROrc2Cor( )
         {
            return ZCROrc2Cor ;
         }

         public   void setZCROrc2Cor( string value )
         {
            ZCROrc2Cor = value;
         }

         public   decimal getZCROrc2QtdP( )
         {
            return ZCROrc2QtdP ;
         }

         public   void setZCROrc2QtdP( decimal value )
         {
            ZCROrc2QtdP = value;
         }

         public   string getZCROrc2Tip1( )
         {
            return ZCROrc2Tip1 ;
         }

         public   void setZCROrc2Tip1( string value )
         {
            ZCROrc2Tip1 = value;
         }

         /// <summary>
         /// Resets every current, O, OO and Z field to zero, an empty string or DateTime.MinValue.
         /// Afterwards the line satisfies isRealEmpty. It does not satisfy isEmpty, because isEmpty
         /// expects Qtd, QtdC, Lar and QG01 to equal 1 unless the inserted-but-untouched flag
         /// applies. CROrc2QG01Description is not reset here, so an earlier description survives a
         /// clear until column 13 is set again.
         /// </summary>
         public  override   void clear( )
         {
            // Fields are assigned directly rather than through the setters, and in no required
            // order, since no reset value depends on another.
            CROrc2Ite = (short)(0) ;
            CROrc2ProC = 0 ;
            CROrc2Aux = (short)(0) ;
            CROrc2ProD = "" ;
            CROrc2DesC = "" ;
            CROrc2Qtd = (decimal)(0) ;
            CROrc2PrcD = (decimal)(0) ;
            CROrc2Pre1 = (decimal)(0) ;
            CROrc2TotP = (decimal)(0) ;
            CROrc2VlrD = (decimal)(0) ;
            CROrc2TotD = (decimal)(0) ;
            CROrc2QtdC = (decimal)(0) ;
            CRorc2Lar = (decimal)(0) ;
            CROrc2QG01 = (short)(0) ;
            // Strings are reset to the empty string, the exact value both emptiness tests compare
            // against with StringUtil.StrCmp.
            CROrc2Lot = "" ;
            // MinValue is the value the emptiness checks treat as "no lot expiry", so this reset
            // and those checks must use the same value.
            CROrc2LotV = DateTime.MinValue;
            CROrc2Tip1 = "" ;
            CROrc2EstA = (decimal)(0) ;
            CROrc2EstS = (decimal)(0) ;
            CROrc2SalE = (decimal)(0) ;
            CROrc2PrcM = (decimal)(0) ;
            CROrc2CusO = (decimal)(0) ;
            CROrc2Pro1 = (decimal)(0) ;
            CROrc2VlrC = (decimal)(0) ;
            CROrc2PreT = (decimal)(0) ;
            CROrc2Ref = "" ;
            CROrc2ProP = "" ;
            CROrc2Cor = "" ;
            CROrc2Obs1 = "" ;
            CROrc2Obs2 = "" ;
            // OrgP and Mrg1 to Mrg4 are zeroed with the rest even though they have no baseline.
            // After clear they still count toward isEmpty and isRealEmpty like any other field.
            CROrc2OrgP = (decimal)(0) ;
            CROrc2Mrg1 = (decimal)(0) ;
            CROrc2Mrg2 = (decimal)(0) ;
            CROrc2Mrg3 = (decimal)(0) ;
            CROrc2Mrg4 = (decimal)(0) ;
            CROrc2AltX = (decimal)(0) ;
            CROrc2PVU = "" ;
            CROrc2TotC = (decimal)(0) ;
            CROrc2Tot_ = (decimal)(0) ;
            CROrc2ProE = "" ;
            CROrc2NCM = 0 ;
            CROrc2Idx = "" ;
            CROrc2Sts = "" ;
            CROrc2Alt = (decimal)(0) ;
            CROrc2QtdP = (decimal)(0) ;
            // The O and OO totals are zeroed here too. Nothing in this class recomputes them, so
            // they stay at zero after clear until a caller sets them again.
            OCROrc2Tot_ = (decimal)(0) ;
            OCROrc2TotD = (decimal)(0) ;
            OCROrc2TotP = (decimal)(0) ;
            OCROrc2TotC = (decimal)(0) ;
            OCROrc2Qtd = (decimal)(0) ;
            OCROrc2Pre1 = (decimal)(0) ;
            OCROrc2PrcD = (decimal)(0) ;
            OOCROrc2Tot_ = (decimal)(0) ;
            OOCROrc2TotD = (decimal)(0) ;
            OOCROrc2TotP = (decimal)(0) ;
            OOCROrc2TotC = (decimal)(0) ;
            OOCROrc2Qtd = (decimal)(0) ;
            OOCROrc2Pre1 = (decimal)(0) ;
            OOCROrc2PrcD = (decimal)(0) ;
            // The baseline is reset to the same values as the current fields, so every numeric
            // comparison in isChanged and isModified finds equality on a cleared line. Until new
            // values arrive, the userModified and inserted terms then decide most of the result.
            ZCROrc2Pro1 = (decimal)(0) ;
            ZCROrc2VlrD = (decimal)(0) ;
            ZCROrc2PrcD = (decimal)(0) ;
            ZCROrc2PrcM = (decimal)(0) ;
            ZCROrc2Qtd = (decimal)(0) ;
            ZCROrc2QG01 = (short)(0) ;
            ZCRorc2Lar = (decimal)(0) ;
            ZCROrc2QtdC = (decimal)(0) ;
            ZCROrc2Aux = (short)(0) ;
            ZCROrc2ProD = "" ;
            ZCROrc2DesC = "" ;
            ZCROrc2EstA = (decimal)(0) ;
            ZCROrc2EstS = (decimal)(0) ;
            ZCROrc2SalE = (decimal)(0) ;
            ZCROrc2Pre1 = (decimal)(0) ;
            ZCROrc2CusO = (decimal)(0) ;
            ZCROrc2VlrC = (decimal)(0) ;
            ZCROrc2Ref = "" ;
            ZCROrc2Lot = "" ;
            ZCROrc2LotV = DateTime.MinValue;
            ZCROrc2ProP = "" ;
            ZCROrc2PreT = (decimal)(0) ;
            ZCROrc2Obs1 = "" ;
            ZCROrc2Obs2 = "" ;
            ZCROrc2Idx = "" ;
            ZCROrc2Sts = "" ;
            ZCROrc2Alt = (decimal)(0) ;
            ZCROrc2Cor = "" ;
            ZCROrc2QtdP = (decimal)(0) ;
            ZCROrc2Tip1 = "" ;
         }

         /// <summary>
         /// Orders this line against another by one grid column and returns 1, -1 or 0. The other
         /// element is cast to this class, so passing any other GXSubfileElement throws
         /// InvalidCastException. Columns outside 0 to 34 all return 0 and compare as equal, so
         /// sorting on them keeps the current order only if the sort is stable.
         /// </summary>
         public  override   int compareTo( GXSubfileElement element ,  int column )
         {
            // Dispatch is on the column number alone, and each case reads the same getter on both
            // lines, so the sign is positive when this line's value is larger. For column 1, ProC
            // 7 here and 3 on the other line returns 1, and the reverse returns -1. A null element
            // throws NullReferenceException at the first getter call after the cast.
            switch ( column )
            {
               // Numeric columns use explicit greater-than and less-than tests rather than
               // subtraction, so long and decimal values cannot overflow into a wrong sign. For
               // example, comparing ProC values of long.MaxValue and -1 still returns 1.
               case  0 :
                  // Ite is a short, so both sides compare as integers. A line with Ite 2 sorts
                  // before one with Ite 10, whereas a string comparison of the texts would put 10
                  // first.
                  if ( ( getCROrc2Ite( ) > ((subttcr19a9__sf1)(element)).getCROrc2Ite( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Ite( ) < ((subttcr19a9__sf1)(element)).getCROrc2Ite( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  1 :
                  if ( ( getCROrc2ProC( ) > ((subttcr19a9__sf1)(element)).getCROrc2ProC( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2ProC( ) < ((subttcr19a9__sf1)(element)).getCROrc2ProC( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  2 :
                  if ( ( getCROrc2Aux( ) > ((subttcr19a9__sf1)(element)).getCROrc2Aux( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Aux( ) < ((subttcr19a9__sf1)(element)).getCROrc2Aux( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               // String columns use string.CompareTo, which is culture-sensitive. The call is made
               // on this line's value, so a null value here throws NullReferenceException, while a
               // null on the other line sorts first. clear sets strings to "", which avoids the
               // null case for cleared lines.
               case  3 :
                  return (getCROrc2ProD( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2ProD( )) );
               // Like ProD, DesC returns whatever string.CompareTo gives, which is only specified
               // as negative, zero or positive. Callers of compareTo should test the sign rather
               // than expect exactly 1 or -1 on string columns.
               case  4 :
                  return (getCROrc2DesC( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2DesC( )) );
               // Decimals compare by value, not by scale. Qtd 1.0 against 1.00 fails both tests
               // and returns 0, so the two lines tie on column 5.
               case  5 :
                  if ( ( getCROrc2Qtd( ) > ((subttcr19a9__sf1)(element)).getCROrc2Qtd( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Qtd( ) < ((subttcr19a9__sf1)(element)).getCROrc2Qtd( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  6 :
                  if ( ( getCROrc2PrcD( ) > ((subttcr19a9__sf1)(element)).getCROrc2PrcD( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2PrcD( ) < ((subttcr19a9__sf1)(element)).getCROrc2PrcD( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  7 :
                  if ( ( getCROrc2Pre1( ) > ((subttcr19a9__sf1)(element)).getCROrc2Pre1( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Pre1( ) < ((subttcr19a9__sf1)(element)).getCROrc2Pre1( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  8 :
                  if ( ( getCROrc2TotP( ) > ((subttcr19a9__sf1)(element)).getCROrc2TotP( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2TotP( ) < ((subttcr19a9__sf1)(element)).getCROrc2TotP( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  9 :
                  if ( ( getCROrc2VlrD( ) > ((subttcr19a9__sf1)(element)).getCROrc2VlrD( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2VlrD( ) < ((subttcr19a9__sf1)(element)).getCROrc2VlrD( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  10 :
                  if ( ( getCROrc2TotD( ) > ((subttcr19a9__sf1)(element)).getCROrc2TotD( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2TotD( ) < ((subttcr19a9__sf1)(element)).getCROrc2TotD( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  11 :
                  if ( ( getCROrc2QtdC( ) > ((subttcr19a9__sf1)(element)).getCROrc2QtdC( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2QtdC( ) < ((subttcr19a9__sf1)(element)).getCROrc2QtdC( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  12 :
                  if ( ( getCRorc2Lar( ) > ((subttcr19a9__sf1)(element)).getCRorc2Lar( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCRorc2Lar( ) < ((subttcr19a9__sf1)(element)).getCRorc2Lar( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               // QG01 sorts by its short code, not by the description getColumn shows. A sort on
               // column 13 can therefore look unordered when read by the displayed text.
               case  13 :
                  if ( ( getCROrc2QG01( ) > ((subttcr19a9__sf1)(element)).getCROrc2QG01( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2QG01( ) < ((subttcr19a9__sf1)(element)).getCROrc2QG01( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  14 :
                  return (getCROrc2Lot( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Lot( )) );
               // The expiry dates go through the GeneXus date conversion and datecmp instead of
               // comparing DateTime values directly. This keeps sorting consistent with how the
               // grid holds dates. Two lines with no expiry, both DateTime.MinValue, compare as
               // equal.
               case  15 :
                  return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCROrc2LotV( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subttcr19a9__sf1)(element)).getCROrc2LotV( ))) ;
               case  16 :
                  // Tip1 is compared as a string, so an empty Tip1 on this line sorts before any
                  // non-empty Tip1 on the other line.
                  return (getCROrc2Tip1( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Tip1( )) );
               case  17 :
                  // Columns 17 to 24 are decimals and all use the same two-test pattern. For
                  // example, a line with EstA -5 sorts before one with EstA 0.
                  if ( ( getCROrc2EstA( ) > ((subttcr19a9__sf1)(element)).getCROrc2EstA( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2EstA( ) < ((subttcr19a9__sf1)(element)).getCROrc2EstA( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  18 :
                  if ( ( getCROrc2EstS( ) > ((subttcr19a9__sf1)(element)).getCROrc2EstS( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2EstS( ) < ((subttcr19a9__sf1)(element)).getCROrc2EstS( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  19 :
                  if ( ( getCROrc2SalE( ) > ((subttcr19a9__sf1)(element)).getCROrc2SalE( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2SalE( ) < ((subttcr19a9__sf1)(element)).getCROrc2SalE( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  20 :
                  if ( ( getCROrc2PrcM( ) > ((subttcr19a9__sf1)(element)).getCROrc2PrcM( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2PrcM( ) < ((subttcr19a9__sf1)(element)).getCROrc2PrcM( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  21 :
                  if ( ( getCROrc2CusO( ) > ((subttcr19a9__sf1)(element)).getCROrc2CusO( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2CusO( ) < ((subttcr19a9__sf1)(element)).getCROrc2CusO( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  22 :
                  if ( ( getCROrc2Pro1( ) > ((subttcr19a9__sf1)(element)).getCROrc2Pro1( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Pro1( ) < ((subttcr19a9__sf1)(element)).getCROrc2Pro1( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  23 :
                  if ( ( getCROrc2VlrC( ) > ((subttcr19a9__sf1)(element)).getCROrc2VlrC( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2VlrC( ) < ((subttcr19a9__sf1)(element)).getCROrc2VlrC( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  24 :
                  if ( ( getCROrc2PreT( ) > ((subttcr19a9__sf1)(element)).getCROrc2PreT( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2PreT( ) < ((subttcr19a9__sf1)(element)).getCROrc2PreT( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  25 :
                  // Columns 25 to 29 are strings. Two lines with an empty Ref return 0, and since
                  // clear empties all five, cleared lines tie on every one of these columns.
                  return (getCROrc2Ref( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Ref( )) );
               case  26 :
                  return (getCROrc2ProP( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2ProP( )) );
               case  27 :
                  return (getCROrc2Cor( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Cor( )) );
               case  28 :
                  return (getCROrc2Obs1( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Obs1( )) );
               case  29 :
                  return (getCROrc2Obs2( ).CompareTo(((subttcr19a9__sf1)(element)).getCROrc2Obs2( )) );
               // Columns 30 to 34 can be sorted even though isChanged ignores them, so a sort on
               // OrgP or a margin column reflects edits that change tracking does not see.
               case  30 :
                  if ( ( getCROrc2OrgP( ) > ((subttcr19a9__sf1)(element)).getCROrc2OrgP( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2OrgP( ) < ((subttcr19a9__sf1)(element)).getCROrc2OrgP( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  31 :
                  if ( ( getCROrc2Mrg1( ) > ((subttcr19a9__sf1)(element)).getCROrc2Mrg1( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Mrg1( ) < ((subttcr19a9__sf1)(element)).getCROrc2Mrg1( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  32 :
                  if ( ( getCROrc2Mrg2( ) > ((subttcr19a9__sf1)(element)).getCROrc2Mrg2( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Mrg2( ) < ((subttcr19a9__sf1)(element)).getCROrc2Mrg2( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  33 :
                  if ( ( getCROrc2Mrg3( ) > ((subttcr19a9__sf1)(element)).getCROrc2Mrg3( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Mrg3( ) < ((subttcr19a9__sf1)(element)).getCROrc2Mrg3( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case  34 :
                  if ( ( getCROrc2Mrg4( ) > ((subttcr19a9__sf1)(element)).getCROrc2Mrg4( ) ) )
                  {
                     return 1 ;
                  }
                  if ( ( getCROrc2Mrg4( ) < ((subttcr19a9__sf1)(element)).getCROrc2Mrg4( ) ) )
                  {
                     return -1 ;
                  }
                  return 0 ;
               // Negative column numbers land here as well as those above 34.
               default :
                  return 0 ;
            }
         }

         /// <summary>
         /// Returns 1 if the user touched the line, the line was inserted, or any tracked field
         /// differs from its Z baseline, and 0 otherwise. Ite, ProC, TotP, TotD, OrgP, Mrg1 to
         /// Mrg4, AltX, PVU, TotC, Tot_, ProE and NCM are not compared. Changing only those fields
         /// therefore leaves the result at 0 unless userModified or inserted is set. Strings are
         /// compared with GXutil.strcmp.
         /// </summary>
         public  override   int isChanged( )
         {
            // The terms are joined with ||, which evaluates left to right and stops at the first
            // true term, so a line with userModified set returns 1 without reading any field. For
            // example, a Z Obs2 of "" against a current Obs2 of "x" gives a nonzero strcmp and a
            // result of 1, while Pre1 10 against a baseline of 10.00 is equal as decimals and adds
            // nothing.
            return ( ( userModified || inserted || ( ZCROrc2Aux != CROrc2Aux ) || ( GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0 ) || ( GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0 ) || ( ZCROrc2Qtd != CROrc2Qtd ) || ( ZCROrc2PrcD != CROrc2PrcD ) || ( ZCROrc2Pre1 != CROrc2Pre1 ) || ( ZCROrc2VlrD != CROrc2VlrD ) || ( ZCROrc2QtdC != CROrc2QtdC ) || ( ZCRorc2Lar != CRorc2Lar ) || ( ZCROrc2QG01 != CROrc2QG01 ) || ( GXutil.strcmp(ZCROrc2Lot, CROrc2Lot) != 0 ) || ! ZCROrc2LotV.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CROrc2LotV) ) || ( GXutil.strcmp(ZCROrc2Tip1, CROrc2Tip1) != 0 ) || ( ZCROrc2EstA != CROrc2EstA ) || ( ZCROrc2EstS != CROrc2EstS ) || ( ZCROrc2SalE != CROrc2SalE ) || ( ZCROrc2PrcM != CROrc2PrcM ) || ( ZCROrc2CusO != CROrc2CusO ) || ( ZCROrc2Pro1 != CROrc2Pro1 ) || ( ZCROrc2VlrC != CROrc2VlrC ) || ( ZCROrc2PreT != CROrc2PreT ) || ( GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0 ) || ( GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0 ) || ( GXutil.strcmp(ZCROrc2Cor, CROrc2Cor) != 0 ) || ( GXutil.strcmp(ZCROrc2Obs1, CROrc2Obs1) != 0 ) || ( GXutil.strcmp(ZCROrc2Obs2, CROrc2Obs2) != 0 ) || ( GXutil.strcmp(ZCROrc2Idx, CROrc2Idx) != 0 ) || ( GXutil.strcmp(ZCROrc2Sts, CROrc2Sts) != 0 ) || ( ZCROrc2Alt != CROrc2Alt ) || ( ZCROrc2QtdP != CROrc2QtdP )) ? 1 : 0 );
         }

         /// <summary>
         /// Same field comparison as isChanged, but without userModified. A line the user merely
         /// edited back to its baseline values reports 0 here, while isChanged still reports 1. An
         /// inserted line always reports 1.
         /// </summary>
         public   int isModified( )
         {
           // The two methods differ only in the userModified term, so whenever this returns 1,
           // isChanged also returns 1. The reverse fails only for a userModified line whose
           // tracked fields all match the baseline.
           return ( ( inserted || ( ZCROrc2Aux != CROrc2Aux ) || ( GXutil.strcmp(ZCROrc2ProD, CROrc2ProD) != 0 ) || ( GXutil.strcmp(ZCROrc2DesC, CROrc2DesC) != 0 ) || ( ZCROrc2Qtd != CROrc2Qtd ) || ( ZCROrc2PrcD != CROrc2PrcD ) || ( ZCROrc2Pre1 != CROrc2Pre1 ) || ( ZCROrc2VlrD != CROrc2VlrD ) || ( ZCROrc2QtdC != CROrc2QtdC ) || ( ZCRorc2Lar != CRorc2Lar ) || ( ZCROrc2QG01 != CROrc2QG01 ) || ( GXutil.strcmp(ZCROrc2Lot, CROrc2Lot) != 0 ) || ! ZCROrc2LotV.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CROrc2LotV) ) || ( GXutil.strcmp(ZCROrc2Tip1, CROrc2Tip1) != 0 ) || ( ZCROrc2EstA != CROrc2EstA ) || ( ZCROrc2EstS != CROrc2EstS ) || ( ZCROrc2SalE != CROrc2SalE ) || ( ZCROrc2PrcM != CROrc2PrcM ) || ( ZCROrc2CusO != CROrc2CusO ) || ( ZCROrc2Pro1 != CROrc2Pro1 ) || ( ZCROrc2VlrC != CROrc2VlrC ) || ( ZCROrc2PreT != CROrc2PreT ) || ( GXutil.strcmp(ZCROrc2Ref, CROrc2Ref) != 0 ) || ( GXutil.strcmp(ZCROrc2ProP, CROrc2ProP) != 0 ) || ( GXutil.strcmp(ZCROrc2Cor, CROrc2Cor) != 0 ) || ( GXutil.strcmp(ZCROrc2Obs1, CROrc2Obs1) != 0 ) || ( GXutil.strcmp(ZCROrc2Obs2, CROrc2Obs2) != 0 ) || ( GXutil.strcmp(ZCROrc2Idx, CROrc2Idx) != 0 ) || ( GXutil.strcmp(ZCROrc2Sts, CROrc2Sts) != 0 ) || ( ZCROrc2Alt != CROrc2Alt ) || ( ZCROrc2QtdP != CROrc2QtdP )) ? 1 : 0 );
         }

         /// <summary>
         /// Treats a line as empty when it holds the new-line defaults, or when
         /// insertedNotUserModified() is true. The defaults are Qtd, QtdC and Lar equal to 1, QG01
         /// equal to 1, and every other checked field zero, an empty string or DateTime.MinValue.
         /// For example, a line with only Qtd = 1 still counts as empty, but a line with Qtd = 2
         /// does not. A freshly cleared line has Qtd = 0, so it is not empty by the first test.
         /// </summary>
         public  override   bool isEmpty( )
         {
            // returnInSub holds the combined result. The && chain stops at the first field that
            // differs from its default, and insertedNotUserModified() is called only when that
            // chain is false.
            bool  returnInSub;
            // The defaults here differ from isRealEmpty in exactly four fields: Qtd, QtdC and Lar
            // must be 1, and QG01 must be 1, instead of 0. QG01Description is not part of the
            // test.
            returnInSub =(bool)(((getCROrc2Ite( ) == 0)&&(getCROrc2ProC( ) == 0)&&(getCROrc2Aux( ) == 0)&&(StringUtil.StrCmp(getCROrc2ProD( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2DesC( ), "") == 0)&&(getCROrc2Qtd( ) == System.Convert.ToDecimal(1))&&(getCROrc2PrcD( ) == System.Convert.ToDecimal(0))&&(getCROrc2Pre1( ) == System.Convert.ToDecimal(0))&&(getCROrc2TotP( ) == System.Convert.ToDecimal(0))&&(getCROrc2VlrD( ) == System.Convert.ToDecimal(0))&&(getCROrc2TotD( ) == System.Convert.ToDecimal(0))&&(getCROrc2QtdC( ) == System.Convert.ToDecimal(1))&&(getCRorc2Lar( ) == System.Convert.ToDecimal(1))&&(getCROrc2QG01( ) == 1)&&(StringUtil.StrCmp(getCROrc2Lot( ), "") == 0)&&(getCROrc2LotV( )== DateTime.MinValue)&&(StringUtil.StrCmp(getCROrc2Tip1( ), "") == 0)&&(getCROrc2EstA( ) == System.Convert.ToDecimal(0))&&(getCROrc2EstS( ) == System.Convert.ToDecimal(0))&&(getCROrc2SalE( ) == System.Convert.ToDecimal(0))&&(getCROrc2PrcM( ) == System.Convert.ToDecimal(0))&&(getCROrc2CusO( ) == System.Convert.ToDecimal(0))&&(getCROrc2Pro1( ) == System.Convert.ToDecimal(0))&&(getCROrc2VlrC( ) == System.Convert.ToDecimal(0))&&(getCROrc2PreT( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2Ref( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2ProP( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Cor( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Obs1( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Obs2( ), "") == 0)&&(getCROrc2OrgP( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg1( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg2( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg3( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg4( ) == System.Convert.ToDecimal(0))&&(getCROrc2AltX( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2PVU( ), "") == 0)&&(getCROrc2TotC( ) == System.Convert.ToDecimal(0))&&(getCROrc2Tot_( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2ProE( ), "") == 0)&&(getCROrc2NCM( ) == 0)&&(StringUtil.StrCmp(getCROrc2Idx( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Sts( ), "") == 0)&&(getCROrc2Alt( ) == System.Convert.ToDecimal(0))&&(getCROrc2QtdP( ) == System.Convert.ToDecimal(0))) || insertedNotUserModified() );
            // The O and OO totals, the Z baseline and QG01Description are not consulted, so a line
            // can count as empty while its baseline or totals are nonzero.
            return returnInSub;
         }

         /// <summary>
         /// Strict emptiness: every field, including Qtd, QtdC, Lar and QG01, must hold the value
         /// that clear assigns. Unlike isEmpty, this ignores the inserted flag.
         /// </summary>
         public   bool isRealEmpty( )
         {
            bool  returnInSub;
            // The test reads 45 fields through their getters: every current field except
            // QG01Description, the same list isEmpty reads. For example, after clear, setting only
            // QG01 to 1 makes this false, while isEmpty would also need Qtd, QtdC and Lar at 1.
            returnInSub =(bool)((getCROrc2Ite( ) == 0)&&(getCROrc2ProC( ) == 0)&&(getCROrc2Aux( ) == 0)&&(StringUtil.StrCmp(getCROrc2ProD( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2DesC( ), "") == 0)&&(getCROrc2Qtd( ) == System.Convert.ToDecimal(0))&&(getCROrc2PrcD( ) == System.Convert.ToDecimal(0))&&(getCROrc2Pre1( ) == System.Convert.ToDecimal(0))&&(getCROrc2TotP( ) == System.Convert.ToDecimal(0))&&(getCROrc2VlrD( ) == System.Convert.ToDecimal(0))&&(getCROrc2TotD( ) == System.Convert.ToDecimal(0))&&(getCROrc2QtdC( ) == System.Convert.ToDecimal(0))&&(getCRorc2Lar( ) == System.Convert.ToDecimal(0))&&(getCROrc2QG01( ) == 0)&&(StringUtil.StrCmp(getCROrc2Lot( ), "") == 0)&&(getCROrc2LotV( )== DateTime.MinValue)&&(StringUtil.StrCmp(getCROrc2Tip1( ), "") == 0)&&(getCROrc2EstA( ) == System.Convert.ToDecimal(0))&&(getCROrc2EstS( ) == System.Convert.ToDecimal(0))&&(getCROrc2SalE( ) == System.Convert.ToDecimal(0))&&(getCROrc2PrcM( ) == System.Convert.ToDecimal(0))&&(getCROrc2CusO( ) == System.Convert.ToDecimal(0))&&(getCROrc2Pro1( ) == System.Convert.ToDecimal(0))&&(getCROrc2VlrC( ) == System.Convert.ToDecimal(0))&&(getCROrc2PreT( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2Ref( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2ProP( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Cor( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Obs1( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Obs2( ), "") == 0)&&(getCROrc2OrgP( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg1( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg2( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg3( ) == System.Convert.ToDecimal(0))&&(getCROrc2Mrg4( ) == System.Convert.ToDecimal(0))&&(getCROrc2AltX( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2PVU( ), "") == 0)&&(getCROrc2TotC( ) == System.Convert.ToDecimal(0))&&(getCROrc2Tot_( ) == System.Convert.ToDecimal(0))&&(StringUtil.StrCmp(getCROrc2ProE( ), "") == 0)&&(getCROrc2NCM( ) == 0)&&(StringUtil.StrCmp(getCROrc2Idx( ), "") == 0)&&(StringUtil.StrCmp(getCROrc2Sts( ), "") == 0)&&(getCROrc2Alt( ) == System.Convert.ToDecimal(0))&&(getCROrc2QtdP( ) == System.Convert.ToDecimal(0)));
            return returnInSub;
         }

         /// <summary>
         /// Pushes one field into a grid cell. Short fields are widened to long, decimals and the
         /// date go through the GeneXus conversions, and strings are passed as they are. Fields
         /// numbered 35 and above leave the cell untouched, so AltX, PVU, TotC, Tot_, ProE, NCM,
         /// Idx, Sts, Alt and QtdP never reach the grid through this method.
         /// </summary>
         public  override   void setColumn( GXComponent cell ,  int field )
         {
            // The case numbers line up with setField(int, GXComponent), so writing field n here
            // and reading field n back there moves a value through the same cell. The conversions
            // are paired: AnyDecimalToJDecimal here matches AnyDecimalToDecimal there, and
            // AnyDateToJDate matches AnyDateToDateTime.
            switch ( field )
            {
               case  0 :
                  // Ite, Aux in case 2 and QG01 in case 13 are shorts widened to long before
                  // setValue. isFieldChanged later reads these same cells back as GUIObjectShort.
                  cell.setValue( (long)(getCROrc2Ite( )) );
                  break;
               case  1 :
                  // ProC already is a long, so it goes to setValue without a cast.
                  cell.setValue( getCROrc2ProC( ) );
                  break;
               case  2 :
                  cell.setValue( (long)(getCROrc2Aux( )) );
                  break;
               case  3 :
                  // String fields go to the cell unchanged, with no trimming or conversion. A null
                  // field is passed on as null.
                  cell.setValue( getCROrc2ProD( ) );
                  break;
               case  4 :
                  cell.setValue( getCROrc2DesC( ) );
                  break;
               case  5 :
                  // Every decimal column, that is 5 to 12, 17 to 24 and 30 to 34, takes this same
                  // AnyDecimalToJDecimal route before reaching the cell.
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Qtd( )) );
                  break;
               case  6 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2PrcD( )) );
                  break;
               case  7 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Pre1( )) );
                  break;
               case  8 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2TotP( )) );
                  break;
               case  9 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2VlrD( )) );
                  break;
               case  10 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2TotD( )) );
                  break;
               case  11 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2QtdC( )) );
                  break;
               case  12 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRorc2Lar( )) );
                  break;
               case  13 :
                  // Column 13 receives only the numeric code. Its display text comes through
                  // getColumn instead.
                  cell.setValue( (long)(getCROrc2QG01( )) );
                  break;
               case  14 :
                  cell.setValue( getCROrc2Lot( ) );
                  break;
               case  15 :
                  // The date uses the same AnyDateToJDate call as compareTo and isFieldChanged, so
                  // the cell, the sort and the equality test all work on one representation.
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCROrc2LotV( )) );
                  break;
               case  16 :
                  cell.setValue( getCROrc2Tip1( ) );
                  break;
               case  17 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2EstA( )) );
                  break;
               case  18 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2EstS( )) );
                  break;
               case  19 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2SalE( )) );
                  break;
               case  20 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2PrcM( )) );
                  break;
               case  21 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2CusO( )) );
                  break;
               case  22 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Pro1( )) );
                  break;
               case  23 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2VlrC( )) );
                  break;
               case  24 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2PreT( )) );
                  break;
               case  25 :
                  cell.setValue( getCROrc2Ref( ) );
                  break;
               case  26 :
                  cell.setValue( getCROrc2ProP( ) );
                  break;
               case  27 :
                  cell.setValue( getCROrc2Cor( ) );
                  break;
               case  28 :
                  cell.setValue( getCROrc2Obs1( ) );
                  break;
               case  29 :
                  cell.setValue( getCROrc2Obs2( ) );
                  break;
               case  30 :
                  // OrgP and Mrg1 to Mrg4 are the last values sent. Case 34 is the highest field
                  // this switch writes.
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2OrgP( )) );
                  break;
               case  31 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Mrg1( )) );
                  break;
               case  32 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Mrg2( )) );
                  break;
               case  33 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Mrg3( )) );
                  break;
               case  34 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCROrc2Mrg4( )) );
                  break;
            }
         }

         /// <summary>
         /// Supplies display text for a column. Only column 13 has any; it returns the QG01
         /// description captured by setField. Every other column returns "".
         /// </summary>
         public  override   string getColumn( int field )
         {
            // i is only a copy of field and serves no other purpose.
            int    i;
            i = field;
            // Suppose setField(13, cell) stored code 4 and the cell's text. setColumn(cell, 13)
            // then sends 4 and getColumn(13) returns that text, while getColumn(12) returns the
            // empty string.
            if ( ( i == 13 ) )
            {
               return getCROrc2QG01Description( ) ;
            }
            // Columns without text get the empty string, not null. The only null this method can
            // return is a column 13 description that was never set.
            return "" ;
         }

         /// <summary>
         /// Compares a cell's current value with the stored field. The cell is cast to the
         /// GUIObject type each column expects, so a cell of another type throws
         /// InvalidCastException. Numbers use ==, strings use GXutil.strcmp, and the date is
         /// converted before Equals. Unknown columns return false.
         /// </summary>
         public   bool isFieldChanged( GXComponent cell ,  int field )
         {
            // Each case returns true when the cell value and the stored field are equal and false
            // when they differ. For example, cell 3 holding "A" against a ProD of "A" gives true.
            switch ( field )
            {
               case  0 :
                  // Columns 0, 2 and 13 are read as GUIObjectShort and column 1 as GUIObjectLong.
                  // String columns are read as GUIObjectString, decimal columns as
                  // GUIObjectDecimal2 and column 15 as GUIObjectDatetime. Each cast must match the
                  // cell type the grid builds for that column.
                  return ( ((GUIObjectShort)(cell)).getValue() == getCROrc2Ite( ) ) ? true : false ;
               case  1 :
                  return ( ((GUIObjectLong)(cell)).getValue() == getCROrc2ProC( ) ) ? true : false ;
               case  2 :
                  return ( ((GUIObjectShort)(cell)).getValue() == getCROrc2Aux( ) ) ? true : false ;
               case  3 :
                  // String cells are compared with GXutil.strcmp, the same function isChanged
                  // uses, so this test and the dirty test agree on what counts as the same text.
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2ProD( )) == 0 ) ? true : false ;
               case  4 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2DesC( )) == 0 ) ? true : false ;
               case  5 :
                  // Decimal cells are compared with == against the stored decimal, with no
                  // AnyDecimalToDecimal step in between, unlike the read path in setField.
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Qtd( ) ) ? true : false ;
               case  6 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2PrcD( ) ) ? true : false ;
               case  7 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Pre1( ) ) ? true : false ;
               case  8 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2TotP( ) ) ? true : false ;
               case  9 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2VlrD( ) ) ? true : false ;
               case  10 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2TotD( ) ) ? true : false ;
               case  11 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2QtdC( ) ) ? true : false ;
               case  12 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCRorc2Lar( ) ) ? true : false ;
               case  13 :
                  // Column 13 compares only the short code. A cell whose text changed while the
                  // code stayed the same still returns true.
                  return ( ((GUIObjectShort)(cell)).getValue() == getCROrc2QG01( ) ) ? true : false ;
               case  14 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Lot( )) == 0 ) ? true : false ;
               case  15 :
                  // The stored date is converted to the grid's date form before Equals, so both
                  // sides use the same representation.
                  return ( ((GUIObjectDatetime)(cell)).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCROrc2LotV( )) ) ) ? true : false ;
               case  16 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Tip1( )) == 0 ) ? true : false ;
               case  17 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2EstA( ) ) ? true : false ;
               case  18 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2EstS( ) ) ? true : false ;
               case  19 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2SalE( ) ) ? true : false ;
               case  20 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2PrcM( ) ) ? true : false ;
               case  21 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2CusO( ) ) ? true : false ;
               case  22 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Pro1( ) ) ? true : false ;
               case  23 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2VlrC( ) ) ? true : false ;
               case  24 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2PreT( ) ) ? true : false ;
               case  25 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Ref( )) == 0 ) ? true : false ;
               case  26 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2ProP( )) == 0 ) ? true : false ;
               case  27 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Cor( )) == 0 ) ? true : false ;
               case  28 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Obs1( )) == 0 ) ? true : false ;
               case  29 :
                  return ( GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCROrc2Obs2( )) == 0 ) ? true : false ;
               case  30 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2OrgP( ) ) ? true : false ;
               case  31 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Mrg1( ) ) ? true : false ;
               case  32 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Mrg2( ) ) ? true : false ;
               case  33 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Mrg3( ) ) ? true : false ;
               case  34 :
                  return ( ((GUIObjectDecimal2)(cell)).getValue() == getCROrc2Mrg4( ) ) ? true : false ;
            }
            // No case falls through to this line, since each returns its own result.
            return false ;
         }

         /// <summary>
         /// Reads one field back from a grid cell, using the typed getter that matches the field.
         /// Decimals and the date are converted from the GeneXus forms. Fields numbered 35 and
         /// above are ignored.
         /// </summary>
         public  override   void setField( int i ,  GXComponent value )
         {
            // Values go through the field setters, so nothing here touches the Z baseline or
            // userModified. After new cell values are read, isChanged reports 1 for any tracked
            // field that now differs from its baseline.
            switch ( i )
            {
               case  0 :
                  // Ite, Aux and QG01 are read with getShortValue and ProC with getLongValue,
                  // matching the widths of their fields.
                  setCROrc2Ite(value.getShortValue( ));
                  break;
               case  1 :
                  setCROrc2ProC(value.getLongValue( ));
                  break;
               case  2 :
                  setCROrc2Aux(value.getShortValue( ));
                  break;
               case  3 :
                  setCROrc2ProD(value.getStringValue( ));
                  break;
               case  4 :
                  setCROrc2DesC(value.getStringValue( ));
                  break;
               case  5 :
                  // Decimal cells pass through AnyDecimalToDecimal before the setter, the reverse
                  // of the AnyDecimalToJDecimal call setColumn makes for the same column.
                  setCROrc2Qtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  6 :
                  setCROrc2PrcD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  7 :
                  setCROrc2Pre1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  8 :
                  // TotP and TotD are read back like any other decimal column, even though change
                  // tracking ignores them.
                  setCROrc2TotP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  9 :
                  setCROrc2VlrD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  10 :
                  setCROrc2TotD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  11 :
                  setCROrc2QtdC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  12 :
                  setCRorc2Lar(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               // Column 13 carries two values. The short code goes to QG01 and the cell's text
               // goes to QG01Description, which getColumn(13) later returns. Both must be set
               // together, or the displayed text drifts from the code.
               case  13 :
                  setCROrc2QG01(value.getShortValue( ));
                  setCROrc2QG01Description(value.getText( ));
                  break;
               case  14 :
                  // Lot takes whatever text getStringValue returns, including an empty string.
                  // isEmpty and isRealEmpty both need it empty.
                  setCROrc2Lot(value.getStringValue( ));
                  break;
               case  15 :
                  // The date is converted back to DateTime, so an empty expiry should come back as
                  // DateTime.MinValue. The emptiness checks rely on that.
                  setCROrc2LotV(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue( )));
                  break;
               case  16 :
                  setCROrc2Tip1(value.getStringValue( ));
                  break;
               case  17 :
                  setCROrc2EstA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  18 :
                  setCROrc2EstS(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  19 :
                  setCROrc2SalE(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  20 :
                  setCROrc2PrcM(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  21 :
                  setCROrc2CusO(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  22 :
                  setCROrc2Pro1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  23 :
                  setCROrc2VlrC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  24 :
                  setCROrc2PreT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  25 :
                  setCROrc2Ref(value.getStringValue( ));
                  break;
               case  26 :
                  setCROrc2ProP(value.getStringValue( ));
                  break;
               case  27 :
                  setCROrc2Cor(value.getStringValue( ));
                  break;
               case  28 :
                  setCROrc2Obs1(value.getStringValue( ));
                  break;
               case  29 :
                  setCROrc2Obs2(value.getStringValue( ));
                  break;
               case  30 :
                  // OrgP and Mrg1 to Mrg4, columns 30 to 34, are the last values read from cells.
                  setCROrc2OrgP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  31 :
                  setCROrc2Mrg1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  32 :
                  setCROrc2Mrg2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  33 :
                  setCROrc2Mrg3(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
               case  34 :
                  setCROrc2Mrg4(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
                  break;
            }
         }

         /// <summary>
         /// Copies one field from another line of the same class, with the cast throwing
         /// InvalidCastException for any other type. Values are taken as stored, so no GeneXus
         /// conversion is needed. Fields numbered 35 and above are not copied.
         /// </summary>
         public  override   void setField( int i ,  GXSubfileElement element )
         {
            // The other line is cast in each case and its getter called directly, so no GeneXus
            // conversion sits between the two lines. The Z, O and OO fields of both lines are left
            // as they were.
            switch ( i )
            {
               case  0 :
                  // Copying every column from 0 to 34 one by one still leaves AltX through QtdP on
                  // this line at their old values. A full copy also needs their accessors.
                  setCROrc2Ite(((subttcr19a9__sf1)(element)).getCROrc2Ite( ));
                  break;
               case  1 :
                  setCROrc2ProC(((subttcr19a9__sf1)(element)).getCROrc2ProC( ));
                  break;
               case  2 :
                  setCROrc2Aux(((subttcr19a9__sf1)(element)).getCROrc2Aux( ));
                  break;
               case  3 :
                  setCROrc2ProD(((subttcr19a9__sf1)(element)).getCROrc2ProD( ));
                  break;
               case  4 :
                  setCROrc2DesC(((subttcr19a9__sf1)(element)).getCROrc2DesC( ));
                  break;
               case  5 :
                  // Decimals are copied as stored, so their scale is kept: a Qtd of 2.50 stays
                  // 2.50 instead of going through the grid form.
                  setCROrc2Qtd(((subttcr19a9__sf1)(element)).getCROrc2Qtd( ));
                  break;
               case  6 :
                  setCROrc2PrcD(((subttcr19a9__sf1)(element)).getCROrc2PrcD( ));
                  break;
               case  7 :
                  setCROrc2Pre1(((subttcr19a9__sf1)(element)).getCROrc2Pre1( ));
                  break;
               case  8 :
                  setCROrc2TotP(((subttcr19a9__sf1)(element)).getCROrc2TotP( ));
                  break;
               case  9 :
                  setCROrc2VlrD(((subttcr19a9__sf1)(element)).getCROrc2VlrD( ));
                  break;
               case  10 :
                  setCROrc2TotD(((subttcr19a9__sf1)(element)).getCROrc2TotD( ));
                  break;
               case  11 :
                  setCROrc2QtdC(((subttcr19a9__sf1)(element)).getCROrc2QtdC( ));
                  break;
               case  12 :
                  setCRorc2Lar(((subttcr19a9__sf1)(element)).getCRorc2Lar( ));
                  break;
               // As when reading from a cell, the QG01 code and its description travel together so
               // that getColumn(13) stays in step with the code.
               case  13 :
                  setCROrc2QG01(((subttcr19a9__sf1)(element)).getCROrc2QG01( ));
                  setCROrc2QG01Description(((subttcr19a9__sf1)(element)).getCROrc2QG01Description( ));
                  break;
               case  14 :
                  setCROrc2Lot(((subttcr19a9__sf1)(element)).getCROrc2Lot( ));
                  break;
               case  15 :
                  // The date is assigned as a DateTime with no AnyDateToJDate or AnyDateToDateTime
                  // round trip, unlike both cell paths.
                  setCROrc2LotV(((subttcr19a9__sf1)(element)).getCROrc2LotV( ));
                  break;
               case  16 :
                  setCROrc2Tip1(((subttcr19a9__sf1)(element)).getCROrc2Tip1( ));
                  break;
               case  17 :
                  setCROrc2EstA(((subttcr19a9__sf1)(element)).getCROrc2EstA( ));
                  break;
               case  18 :
                  setCROrc2EstS(((subttcr19a9__sf1)(element)).getCROrc2EstS( ));
                  break;
               case  19 :
                  setCROrc2SalE(((subttcr19a9__sf1)(element)).getCROrc2SalE( ));
                  break;
               case  20 :
                  setCROrc2PrcM(((subttcr19a9__sf1)(element)).getCROrc2PrcM( ));
                  break;
               case  21 :
                  setCROrc2CusO(((subttcr19a9__sf1)(element)).getCROrc2CusO( ));
                  break;
               case  22 :
                  setCROrc2Pro1(((subttcr19a9__sf1)(element)).getCROrc2Pro1( ));
                  break;
               case  23 :
                  setCROrc2VlrC(((subttcr19a9__sf1)(element)).getCROrc2VlrC( ));
                  break;
               case  24 :
                  setCROrc2PreT(((subttcr19a9__sf1)(element)).getCROrc2PreT( ));
                  break;
               case  25 :
                  setCROrc2Ref(((subttcr19a9__sf1)(element)).getCROrc2Ref( ));
                  break;
               case  26 :
                  setCROrc2ProP(((subttcr19a9__sf1)(element)).getCROrc2ProP( ));
                  break;
               case  27 :
                  setCROrc2Cor(((subttcr19a9__sf1)(element)).getCROrc2Cor( ));
                  break;
               case  28 :
                  setCROrc2Obs1(((subttcr19a9__sf1)(element)).getCROrc2Obs1( ));
                  break;
               case  29 :
                  setCROrc2Obs2(((subttcr19a9__sf1)(element)).getCROrc2Obs2( ));
                  break;
               case  30 :
                  // The columns from 30 to 34 are the last copied, and case 34 ends the switch.
                  setCROrc2OrgP(((subttcr19a9__sf1)(element)).getCROrc2OrgP( ));
                  break;
               case  31 :
                  setCROrc2Mrg1(((subttcr19a9__sf1)(element)).getCROrc2Mrg1( ));
                  break;
               case  32 :
                  setCROrc2Mrg2(((subttcr19a9__sf1)(element)).getCROrc2Mrg2( ));
                  break;
               case  33 :
                  setCROrc2Mrg3(((subttcr19a9__sf1)(element)).getCROrc2Mrg3( ));
                  break;
               case  34 :
                  setCROrc2Mrg4(((subttcr19a9__sf1)(element)).getCROrc2Mrg4( ));
                  break;
            }
         }

      }
}
