/*
 * Exposes a block of the hosted ActiveX control's settings as typed .NET properties, each one a
 * pass-through to the ocx field that every accessor in this partial class shares. Every getter and
 * setter first tests ocx for null and, when it is null, throws AxHost.InvalidActiveXStateException
 * carrying the property name and whether a get or a set was tried. Otherwise it reads or writes
 * the member of ocx with the same name and hands the value back or on unchanged. No accessor
 * validates, converts, caches or clamps anything, so ranges and meanings are whatever ocx
 * enforces. Each property is marked with a DispId and hidden from designer code serialization, so
 * values have to be assigned in code while ocx is non-null.
 */
namespace AxPESGO32BLib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxPesgo : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// DispId 248 ties this property to the dispatch member with that id, and the same holds
        /// for every DispId below. Keep the numbers as declared, because a changed id would point
        /// the property at a different member. Hidden stops the Windows Forms designer from writing
        /// an assignment for it into generated code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual bool XAxisLongTicks
        {
            // The getter makes a live call to ocx on every read. The wrapper keeps no field for
            // the value, so two reads can differ if something else changed the control in between.
            get
            {
                // The null test runs before ocx is touched. A caller therefore gets
                // InvalidActiveXStateException, which says which property and which kind of access
                // failed, instead of a bare NullReferenceException with no context.
                if ((ocx == null))
                {
                    // The first argument is the property's name written as a literal string. If
                    // the property is renamed, this text and the one in the setter must be changed
                    // together, or the exception will report the old name.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XAxisLongTicks;
            }
            // The setter follows the same order as the getter: guard first, then a single
            // assignment to ocx. Nothing else happens, so no event is raised and no other property
            // is touched.
            set
            {
                if ((ocx == null))
                {
                    // Because the check comes before the assignment, a set that throws here has
                    // forwarded nothing to ocx.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XAxisLongTicks = value;
            }
        }
        
        /// <summary>
        /// This follows the XAxisLongTicks pattern under DispId 249. The two are separate members
        /// of ocx, and setting one does nothing to the other in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual bool TXAxisLongTicks
        {
            get
            {
                if ((ocx == null))
                {
                    // PropertyGet in the exception, against PropertySet in the setter, lets a
                    // handler tell a failed read from a failed write of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TXAxisLongTicks;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool value goes to ocx exactly as given. True and false are the only values
                // the C# type allows, so nothing needs range handling here.
                ocx.TXAxisLongTicks = value;
            }
        }
        
        /// <summary>
        /// The four margin properties, DispIds 251 to 254, are typed as string rather than a
        /// number. The wrapper never parses the text, so any format rule for these values is
        /// decided by ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual string LeftMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string returned by ocx reaches the caller unchanged. The wrapper does not
                // trim it, convert it or replace null with an empty string.
                return ocx.LeftMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null, empty or malformed string is passed on exactly as given. Nothing here
                // substitutes a default, so the effect of such input depends wholly on ocx.
                ocx.LeftMargin = value;
            }
        }
        
        /// <summary>
        /// TopMargin, DispId 252, behaves like LeftMargin: a string passed through unchanged behind
        /// the same null guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual string TopMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TopMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TopMargin = value;
            }
        }
        
        /// <summary>
        /// RightMargin, DispId 253, is another string pass-through. Setting several margins means
        /// one separate call into ocx per property, in the order the caller makes them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual string RightMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RightMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RightMargin = value;
            }
        }
        
        /// <summary>
        /// BottomMargin, DispId 254, completes the four string margins and keeps the same guard and
        /// forwarding.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual string BottomMargin
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BottomMargin;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BottomMargin = value;
            }
        }
        
        /// <summary>
        /// Like every property in this file, this one is virtual, so a derived class may override
        /// it. An override that does not call the base accessor skips both the ocx null check and
        /// the forwarding.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual bool AllowOleExport
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowOleExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool from ocx is handed straight back. The wrapper has no cached value to
                // fall back on if ocx is null.
                return ocx.AllowOleExport;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowOleExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowOleExport = value;
            }
        }
        
        /// <summary>
        /// AutoScaleData, DispId 256, is a bool pass-through. Any effect it has on other properties
        /// happens inside ocx, because this setter changes only the one member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual bool AutoScaleData
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScaleData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoScaleData;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScaleData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoScaleData = value;
            }
        }
        
        /// <summary>
        /// The cursor properties, DispIds 258 to 261, are plain int values. The wrapper neither
        /// maps them to System.Windows.Forms.Cursor nor checks them, so any of the 4,294,967,296
        /// possible int values reaches ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual int ArrowCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArrowCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning -1 or int.MaxValue here is forwarded unchanged. Whether that value is
                // accepted is up to ocx, not this setter.
                ocx.ArrowCursor = value;
            }
        }
        
        /// <summary>
        /// HandCursor, DispId 259, is an int pass-through like ArrowCursor.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual int HandCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HandCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HandCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HandCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HandCursor = value;
            }
        }
        
        /// <summary>
        /// ZoomCursor, DispId 260, is an int forwarded without range checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual int ZoomCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomCursor = value;
            }
        }
        
        /// <summary>
        /// NoDropCursor, DispId 261, ends the run of int cursor values and is forwarded the same
        /// way.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual int NoDropCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoDropCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NoDropCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoDropCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NoDropCursor = value;
            }
        }
        
        /// <summary>
        /// Custom, DispId 263, is a bool pass-through. Reading it before any assignment returns
        /// whatever ocx currently holds, not a value from this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual bool Custom
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Custom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Custom;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Custom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Custom = value;
            }
        }
        
        /// <summary>
        /// CacheBmp, DispId 264, is a bool forwarded to ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual bool CacheBmp
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CacheBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CacheBmp;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CacheBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CacheBmp = value;
            }
        }
        
        /// <summary>
        /// Painting, DispId 265, is a bool. Each read is a call into ocx, so code that polls it in
        /// a loop makes one such call per check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual bool Painting
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Painting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Painting;
            }
            // The setter forwards the new flag straight to ocx and does not itself invalidate or
            // repaint this control.
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Painting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Painting = value;
            }
        }
        
        /// <summary>
        /// NoCustomParms, DispId 266, is a bool pass-through with the standard guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual bool NoCustomParms
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoCustomParms", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NoCustomParms;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoCustomParms", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NoCustomParms = value;
            }
        }
        
        /// <summary>
        /// NoHelp, DispId 267, is a bool. It is a separate member from HelpFileName, and this
        /// wrapper does not link the two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual bool NoHelp
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoHelp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NoHelp;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoHelp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NoHelp = value;
            }
        }
        
        /// <summary>
        /// The three title hot spot flags, DispIds 268 to 270, are separate bool members. Enabling
        /// one here does not change the other two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual bool AllowTitleHotSpots
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowTitleHotSpots;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowTitleHotSpots = value;
            }
        }
        
        /// <summary>
        /// AllowSubTitleHotSpots, DispId 269, is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual bool AllowSubTitleHotSpots
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSubTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowSubTitleHotSpots;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSubTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowSubTitleHotSpots = value;
            }
        }
        
        /// <summary>
        /// AllowBottomTitleHotSpots, DispId 270, is forwarded unchanged behind the same null guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual bool AllowBottomTitleHotSpots
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBottomTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowBottomTitleHotSpots;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBottomTitleHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowBottomTitleHotSpots = value;
            }
        }
        
        /// <summary>
        /// AllowJpegOutput, DispId 271, is a bool pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual bool AllowJpegOutput
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowJpegOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowJpegOutput;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowJpegOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowJpegOutput = value;
            }
        }
        
        /// <summary>
        /// HelpFileName, DispId 272, is a string passed to ocx as given. The wrapper does not check
        /// whether it names an existing file or whether the path is valid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual string HelpFileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HelpFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HelpFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HelpFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A relative path is forwarded as text, so it is not resolved against any
                // directory here.
                ocx.HelpFileName = value;
            }
        }
        
        /// <summary>
        /// DataHotSpotLimit, DispId 273, is an int. Zero and negative values are not rejected by
        /// this setter and reach ocx as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual int DataHotSpotLimit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataHotSpotLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataHotSpotLimit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataHotSpotLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataHotSpotLimit = value;
            }
        }
        
        /// <summary>
        /// HourGlassThreshold, DispId 274, is an int forwarded without clamping.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual int HourGlassThreshold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HourGlassThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HourGlassThreshold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HourGlassThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HourGlassThreshold = value;
            }
        }
        
        /// <summary>
        /// NoHiddenLinesInArea, DispId 275, is a bool pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual bool NoHiddenLinesInArea
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoHiddenLinesInArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NoHiddenLinesInArea;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoHiddenLinesInArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NoHiddenLinesInArea = value;
            }
        }
        
        /// <summary>
        /// SpecificPlotModeColor, DispId 276, is a bool forwarded to ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual bool SpecificPlotModeColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpecificPlotModeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SpecificPlotModeColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpecificPlotModeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SpecificPlotModeColor = value;
            }
        }
        
        /// <summary>
        /// LogicalLimit, DispId 277, is an int. As with the other int properties, int.MinValue
        /// through int.MaxValue all pass the wrapper untouched.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual int LogicalLimit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogicalLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LogicalLimit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogicalLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LogicalLimit = value;
            }
        }
        
        /// <summary>
        /// NullDataGaps, DispId 278, is a bool pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual bool NullDataGaps
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataGaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NullDataGaps;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataGaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NullDataGaps = value;
            }
        }
        
        /// <summary>
        /// AllowStep, DispId 279, is a bool forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual bool AllowStep
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowStep;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowStep = value;
            }
        }
        
        /// <summary>
        /// ScrollingVertZoom, DispId 280, is a bool. It is independent of ZoomMinRY and ZoomMaxRY
        /// as far as this wrapper is concerned.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual bool ScrollingVertZoom
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollingVertZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollingVertZoom;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollingVertZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollingVertZoom = value;
            }
        }
        
        /// <summary>
        /// The axis format properties, DispIds 281 and 282, are strings passed through unparsed. An
        /// invalid pattern is detected, if at all, by ocx and not here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual string AxisFormatY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxisFormatY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AxisFormatY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxisFormatY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AxisFormatY = value;
            }
        }
        
        /// <summary>
        /// AxisFormatRY, DispId 282, is a separate string from AxisFormatY. Setting one leaves the
        /// other as ocx holds it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual string AxisFormatRY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxisFormatRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AxisFormatRY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxisFormatRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AxisFormatRY = value;
            }
        }
        
        /// <summary>
        /// ZoomMinRY and ZoomMaxRY, DispIds 283 and 284, are two independent double properties. The
        /// wrapper does not compare them, so setting 10.0 and then 5.0 forwards both numbers
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual double ZoomMinRY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomMinRY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any double goes through, including NaN, positive or negative infinity and
                // negative zero, because no check sits between the caller and ocx.
                ocx.ZoomMinRY = value;
            }
        }
        
        /// <summary>
        /// ZoomMaxRY, DispId 284, is the second of the pair. It can be assigned before or after
        /// ZoomMinRY, and the wrapper imposes no order.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual double ZoomMaxRY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomMaxRY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxRY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomMaxRY = value;
            }
        }
        
        /// <summary>
        /// The short type limits values to -32768 through 32767 at compile time. An int such as
        /// 40000 needs an explicit cast, which in an unchecked context wraps it to -25536 before it
        /// reaches this setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual short ThreeDThreshold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThreeDThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ThreeDThreshold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThreeDThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is forwarded as received, so any wrapping from a cast has already
                // happened at the call site.
                ocx.ThreeDThreshold = value;
            }
        }
        
        /// <summary>
        /// The type is the eHotSpotSize enum from the PESGO32BLib namespace. C# allows any integer
        /// to be cast to an enum type, and this setter forwards such a value without checking that
        /// it is a named member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual PESGO32BLib.eHotSpotSize HotSpotSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotSpotSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value from ocx is returned without mapping, so an unnamed value from
                // ocx reaches the caller as that raw enum value.
                return ocx.HotSpotSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotSpotSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HotSpotSize = value;
            }
        }
        
        /// <summary>
        /// AllowAxisLabelHotSpots and AllowAxisHotSpots, DispIds 287 and 288, are distinct bool
        /// members. Setting one here leaves the other unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual bool AllowAxisLabelHotSpots
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAxisLabelHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowAxisLabelHotSpots;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAxisLabelHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowAxisLabelHotSpots = value;
            }
        }
        
        /// <summary>
        /// AllowAxisHotSpots, DispId 288, is forwarded with the same guard as the rest.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual bool AllowAxisHotSpots
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAxisHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowAxisHotSpots;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAxisHotSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowAxisHotSpots = value;
            }
        }
        
        /// <summary>
        /// BestFitFix, DispId 289, is a bool pass-through and the last property in this block. It
        /// follows the same guard-then-forward pattern as all the others.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual bool BestFitFix
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestFitFix", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BestFitFix;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestFitFix", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As in every other setter, the value goes straight to ocx, and there is no
                // follow-up refresh or notification here.
                ocx.BestFitFix = value;
            }
        }
    }
}
