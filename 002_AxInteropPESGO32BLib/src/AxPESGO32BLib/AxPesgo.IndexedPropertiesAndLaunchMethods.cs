/*
 * Exposes the indexed chart properties and dialog-launching commands of the wrapped ActiveX
 * control as ordinary virtual .NET methods on an AxHost-derived class. Every member follows the
 * same two-step path: it checks the shared ocx field, throws AxHost.InvalidActiveXStateException
 * naming itself when that field is null, and otherwise forwards its arguments unchanged to the
 * same-named member of ocx and returns that member's result. Indexed properties appear as get_X
 * and set_X pairs taking one or two indexes, and each setter receives the value to store last, as
 * param0. Color getters differ from the rest: they turn the value from ocx into a
 * System.Drawing.Color, while their setters still take a raw uint. No member keeps state of its
 * own or checks an index, so any range check and any failure come from the ActiveX object.
 */
namespace AxPESGO32BLib {
    public partial class AxPesgo : System.Windows.Forms.AxHost {

        /// <summary>
        /// Reads one value addressed by an int subset index and an int point index and returns it
        /// as a double, whereas get_YData and get_XData return float for the same pair of index
        /// types. The exception raised while ocx is null carries the text "get_YDataII" and the
        /// invoke kind MethodInvoke, even though the member reads a value; the same kind is used by
        /// every getter and setter below.
        /// </summary>
        public virtual double get_YDataII(int subsetindex, int pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YDataII", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both indexes go to ocx exactly as given, with no check for negative or oversized
            // values here, so an out-of-range pair is handled, or rejected with an exception,
            // entirely by the ActiveX object.
            return this.ocx.get_YDataII(subsetindex, pointindex);
        }

        /// <summary>
        /// Stores one string at a short index. Because the index is a 16-bit value, a caller
        /// holding an int must cast it, and any value outside -32768 to 32767 cannot be passed. The
        /// text in param0 is forwarded untouched, with no trimming, null substitution or length
        /// limit applied at this level.
        /// </summary>
        public virtual void set_MultiBottomTitles(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MultiBottomTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiBottomTitles(index, param0);
        }

        /// <summary>
        /// Returns the string ocx holds for the given short index. Nothing is cached, so two calls
        /// with the same index can differ if the control's contents change between them.
        /// </summary>
        public virtual string get_MultiBottomTitles(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MultiBottomTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiBottomTitles(index);
        }

        /// <summary>
        /// Writes one entry of the sub-title strings. It has the same signature as
        /// set_MultiBottomTitles, a short index followed by the text, and the same lack of checks.
        /// </summary>
        public virtual void set_MultiSubTitles(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MultiSubTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiSubTitles(index, param0);
        }

        /// <summary>
        /// Reads the sub-title string at a short index straight from ocx; the result is whatever
        /// the control reports for that index, including for an index that was never written.
        /// </summary>
        public virtual string get_MultiSubTitles(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MultiSubTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiSubTitles(index);
        }

        /// <summary>
        /// Sets a short value at a short index, passing both through unchanged; the pairing with
        /// get_LegendAnnotationAxis is the only way to read the value back.
        /// </summary>
        public virtual void set_LegendAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LegendAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationAxis(index, param0);
        }

        /// <summary>
        /// Returns the short held by ocx for the index, with no conversion, unlike the color
        /// getters, which do convert.
        /// </summary>
        public virtual short get_LegendAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LegendAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationAxis(index);
        }

        /// <summary>
        /// The only setter here whose value is a float and whose index is a short; the float goes
        /// through without rounding or range checks, so values such as 0, negatives or NaN reach
        /// ocx as given.
        /// </summary>
        public virtual void set_MultiAxesProportions(short index, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MultiAxesProportions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiAxesProportions(index, param0);
        }

        /// <summary>
        /// Returns the float from ocx unchanged. Reading back a value set through
        /// set_MultiAxesProportions gives whatever ocx stored, which this wrapper neither rounds
        /// nor clamps.
        /// </summary>
        public virtual float get_MultiAxesProportions(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MultiAxesProportions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiAxesProportions(index);
        }

        /// <summary>
        /// Stores a short at a short index; both values are forwarded as-is, so a negative number
        /// is passed on rather than rejected.
        /// </summary>
        public virtual void set_HorzLineAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HorzLineAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationAxis(index, param0);
        }

        /// <summary>
        /// Returns the short stored by ocx for the given index, without translation.
        /// </summary>
        public virtual short get_HorzLineAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HorzLineAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationAxis(index);
        }

        /// <summary>
        /// Same shape as set_HorzLineAnnotationAxis: a short index and a short value, each
        /// forwarded unchanged to ocx.
        /// </summary>
        public virtual void set_GraphAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationAxis(index, param0);
        }

        /// <summary>
        /// Reads back the short for the index from ocx, unchanged.
        /// </summary>
        public virtual short get_GraphAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationAxis(index);
        }

        /// <summary>
        /// Writes a short at a short index; there is no check here that the value refers to
        /// anything that exists, so consistency is left to ocx.
        /// </summary>
        public virtual void set_MultiAxesSubsets(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MultiAxesSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiAxesSubsets(index, param0);
        }

        /// <summary>
        /// Returns the short that ocx reports for the index.
        /// </summary>
        public virtual short get_MultiAxesSubsets(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MultiAxesSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiAxesSubsets(index);
        }

        /// <summary>
        /// Takes two short indexes, while set_YData, set_XData and set_ZData take int indexes for a
        /// subset and point, so a point index above 32767 that those methods accept cannot be
        /// passed here. The color arrives as a raw uint and is forwarded without conversion; a
        /// caller holding a System.Drawing.Color has to turn it into that integer form first.
        /// </summary>
        public virtual void set_PointColors(short subsetindex, short pointindex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_PointColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PointColors(subsetindex, pointindex, param0);
        }

        /// <summary>
        /// Converts the uint from ocx with AxHost.GetColorFromOleColor, which treats the low byte
        /// as red, the next byte as green and the third as blue; for example 0x000000FF comes back
        /// as a red Color and 0x00FF0000 as a blue one. Getter and setter therefore deal in
        /// different types, so a round trip needs a conversion on the caller's side.
        /// </summary>
        public virtual System.Drawing.Color get_PointColors(short subsetindex, short pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PointColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_PointColors(subsetindex, pointindex))));
        }

        /// <summary>
        /// Stores a uint color for one short index; like every color setter here, it performs no
        /// conversion, so the integer is passed to ocx exactly as supplied.
        /// </summary>
        public virtual void set_LegendAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LegendAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationColor(index, param0);
        }

        /// <summary>
        /// Returns a Color built from the integer ocx reports for the index. For example,
        /// 0x0000FF00 becomes pure green, following the same byte order as get_PointColors.
        /// </summary>
        public virtual System.Drawing.Color get_LegendAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LegendAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_LegendAnnotationColor(index))));
        }

        /// <summary>
        /// Forwards the annotation text for a short index without altering it.
        /// </summary>
        public virtual void set_LegendAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LegendAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the annotation string held by ocx for the index.
        /// </summary>
        public virtual string get_LegendAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LegendAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationText(index);
        }

        /// <summary>
        /// Passes an eLegendAnnotationType value through without checking that it is a defined
        /// member. C# permits casting any integer of the underlying type to an enum, so an
        /// undefined value reaches ocx as-is.
        /// </summary>
        public virtual void set_LegendAnnotationType(short index, PESGO32BLib.eLegendAnnotationType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LegendAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationType(index, param0);
        }

        /// <summary>
        /// Returns the enum value from ocx directly; if ocx reports a number with no named member,
        /// the result is still that number typed as eLegendAnnotationType.
        /// </summary>
        public virtual PESGO32BLib.eLegendAnnotationType get_LegendAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LegendAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationType(index);
        }

        /// <summary>
        /// Writes a short at a short index, forwarding both unchanged; duplicates or negative
        /// values are not screened here.
        /// </summary>
        public virtual void set_SubsetsToLegend(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetsToLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetsToLegend(index, param0);
        }

        /// <summary>
        /// Returns the short from ocx for the given index.
        /// </summary>
        public virtual short get_SubsetsToLegend(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetsToLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SubsetsToLegend(index);
        }

        /// <summary>
        /// Forwards an eGraphAnnotationType value, with the same lack of enum validation as
        /// set_LegendAnnotationType.
        /// </summary>
        public virtual void set_GraphAnnotationType(short index, PESGO32BLib.eGraphAnnotationType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationType(index, param0);
        }

        /// <summary>
        /// Returns the eGraphAnnotationType reported by ocx without mapping or checking it.
        /// </summary>
        public virtual PESGO32BLib.eGraphAnnotationType get_GraphAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationType(index);
        }

        /// <summary>
        /// Passes a raw uint color for a short index; the matching getter converts it on the way
        /// back.
        /// </summary>
        public virtual void set_YAxisAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_YAxisAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotationColor(index, param0);
        }

        /// <summary>
        /// Builds a Color from the integer that ocx returns, through GetColorFromOleColor, as the
        /// other color getters do.
        /// </summary>
        public virtual System.Drawing.Color get_YAxisAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YAxisAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_YAxisAnnotationColor(index))));
        }

        /// <summary>
        /// Forwards a uint color for a short index without conversion.
        /// </summary>
        public virtual void set_XAxisAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_XAxisAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotationColor(index, param0);
        }

        /// <summary>
        /// Converts the integer from ocx into a Color; for example 0x00000000 yields black.
        /// </summary>
        public virtual System.Drawing.Color get_XAxisAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XAxisAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_XAxisAnnotationColor(index))));
        }

        /// <summary>
        /// Forwards a uint color for a short index. It takes the same short index type as
        /// set_GraphAnnotationX, set_GraphAnnotationY, set_GraphAnnotationText and
        /// set_GraphAnnotationType.
        /// </summary>
        public virtual void set_GraphAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationColor(index, param0);
        }

        /// <summary>
        /// Returns the color for the index as a Color, converted from the integer ocx reports.
        /// </summary>
        public virtual System.Drawing.Color get_GraphAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_GraphAnnotationColor(index))));
        }

        /// <summary>
        /// Stores a uint color for one index, without conversion.
        /// </summary>
        public virtual void set_VertLineAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_VertLineAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationColor(index, param0);
        }

        /// <summary>
        /// Converts the integer from ocx into a Color before returning it.
        /// </summary>
        public virtual System.Drawing.Color get_VertLineAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_VertLineAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_VertLineAnnotationColor(index))));
        }

        /// <summary>
        /// Takes eLineAnnotationType, the same enum used by set_HorzLineAnnotationType; the value
        /// goes to ocx without any check that it is defined.
        /// </summary>
        public virtual void set_VertLineAnnotationType(short index, PESGO32BLib.eLineAnnotationType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_VertLineAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationType(index, param0);
        }

        /// <summary>
        /// Returns the eLineAnnotationType that ocx reports, unchanged.
        /// </summary>
        public virtual PESGO32BLib.eLineAnnotationType get_VertLineAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_VertLineAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotationType(index);
        }

        /// <summary>
        /// Forwards the text for a short index to ocx exactly as given.
        /// </summary>
        public virtual void set_VertLineAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_VertLineAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the string held by ocx for the index.
        /// </summary>
        public virtual string get_VertLineAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_VertLineAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotationText(index);
        }

        /// <summary>
        /// Stores a double at a short index. Unlike the float data setters, the full double
        /// precision is passed to ocx.
        /// </summary>
        public virtual void set_VertLineAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_VertLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotation(index, param0);
        }

        /// <summary>
        /// Returns the double from ocx for the index, unchanged.
        /// </summary>
        public virtual double get_VertLineAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_VertLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotation(index);
        }

        /// <summary>
        /// Forwards a uint color for the index with no conversion; the getter below converts it
        /// back into a Color.
        /// </summary>
        public virtual void set_HorzLineAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HorzLineAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationColor(index, param0);
        }

        /// <summary>
        /// Builds a Color from the integer that ocx reports, through GetColorFromOleColor.
        /// </summary>
        public virtual System.Drawing.Color get_HorzLineAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HorzLineAnnotationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_HorzLineAnnotationColor(index))));
        }

        /// <summary>
        /// Forwards an eLineAnnotationType value without validation, matching
        /// set_VertLineAnnotationType.
        /// </summary>
        public virtual void set_HorzLineAnnotationType(short index, PESGO32BLib.eLineAnnotationType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HorzLineAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationType(index, param0);
        }

        /// <summary>
        /// Returns the eLineAnnotationType reported by ocx.
        /// </summary>
        public virtual PESGO32BLib.eLineAnnotationType get_HorzLineAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HorzLineAnnotationType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationType(index);
        }

        /// <summary>
        /// Passes the text for a short index through unchanged.
        /// </summary>
        public virtual void set_HorzLineAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HorzLineAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the string from ocx for the index.
        /// </summary>
        public virtual string get_HorzLineAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HorzLineAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationText(index);
        }

        /// <summary>
        /// Stores a double at a short index, passing it at full precision.
        /// </summary>
        public virtual void set_HorzLineAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HorzLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotation(index, param0);
        }

        /// <summary>
        /// Returns the double held by ocx for the index.
        /// </summary>
        public virtual double get_HorzLineAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HorzLineAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotation(index);
        }

        /// <summary>
        /// Forwards the text for a short index unchanged; it takes the same index type as
        /// set_YAxisAnnotation and set_YAxisAnnotationColor.
        /// </summary>
        public virtual void set_YAxisAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_YAxisAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the string from ocx for the index.
        /// </summary>
        public virtual string get_YAxisAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YAxisAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YAxisAnnotationText(index);
        }

        /// <summary>
        /// Stores a double for a short index; no range check against the axis is made here.
        /// </summary>
        public virtual void set_YAxisAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_YAxisAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotation(index, param0);
        }

        /// <summary>
        /// Returns the double reported by ocx for the index.
        /// </summary>
        public virtual double get_YAxisAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YAxisAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YAxisAnnotation(index);
        }

        /// <summary>
        /// Forwards the text for a short index to ocx untouched.
        /// </summary>
        public virtual void set_XAxisAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_XAxisAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the string held by ocx for the index.
        /// </summary>
        public virtual string get_XAxisAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XAxisAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XAxisAnnotationText(index);
        }

        /// <summary>
        /// Stores a double at a short index, passed to ocx as-is.
        /// </summary>
        public virtual void set_XAxisAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_XAxisAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotation(index, param0);
        }

        /// <summary>
        /// Returns the double from ocx, unchanged.
        /// </summary>
        public virtual double get_XAxisAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XAxisAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XAxisAnnotation(index);
        }

        /// <summary>
        /// Forwards the text for one short index; X, Y, type and color are written through separate
        /// setters taking the same index type, and none of these calls depends on the others having
        /// been made first at this level.
        /// </summary>
        public virtual void set_GraphAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationText(index, param0);
        }

        /// <summary>
        /// Returns the string ocx holds for the index.
        /// </summary>
        public virtual string get_GraphAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationText(index);
        }

        /// <summary>
        /// Stores a double Y value at a short index, at full precision.
        /// </summary>
        public virtual void set_GraphAnnotationY(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationY(index, param0);
        }

        /// <summary>
        /// Returns the double Y value reported by ocx.
        /// </summary>
        public virtual double get_GraphAnnotationY(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationY(index);
        }

        /// <summary>
        /// Stores a double X value at a short index, without conversion.
        /// </summary>
        public virtual void set_GraphAnnotationX(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationX(index, param0);
        }

        /// <summary>
        /// Returns the double X value reported by ocx.
        /// </summary>
        public virtual double get_GraphAnnotationX(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationX(index);
        }

        /// <summary>
        /// Takes int indexes and a float value; a double held by the caller must be cast down
        /// before calling, which can lose precision.
        /// </summary>
        public virtual void set_ZData(int subsetindex, int pointindex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ZData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ZData(subsetindex, pointindex, param0);
        }

        /// <summary>
        /// Returns the float from ocx for the subset and point pair, with no widening to double.
        /// </summary>
        public virtual float get_ZData(int subsetindex, int pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ZData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ZData(subsetindex, pointindex);
        }

        /// <summary>
        /// Accepts int subset and point indexes, wider than the short indexes of set_PointColors,
        /// and forwards the label string unchanged.
        /// </summary>
        public virtual void set_DataPointLabels(int subsetindex, int pointindex, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_DataPointLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DataPointLabels(subsetindex, pointindex, param0);
        }

        /// <summary>
        /// Returns the label string from ocx for the subset and point pair.
        /// </summary>
        public virtual string get_DataPointLabels(int subsetindex, int pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DataPointLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_DataPointLabels(subsetindex, pointindex);
        }

        /// <summary>
        /// Forwards an eLineType value for a short index without checking that it is defined.
        /// </summary>
        public virtual void set_SubsetLineTypes(short index, PESGO32BLib.eLineType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetLineTypes(index, param0);
        }

        /// <summary>
        /// Returns the eLineType that ocx reports, unchanged.
        /// </summary>
        public virtual PESGO32BLib.eLineType get_SubsetLineTypes(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SubsetLineTypes(index);
        }

        /// <summary>
        /// Forwards an ePointType value for a short index, again without enum validation.
        /// </summary>
        public virtual void set_SubsetPointTypes(short index, PESGO32BLib.ePointType param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetPointTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetPointTypes(index, param0);
        }

        /// <summary>
        /// Returns the ePointType reported by ocx for the index.
        /// </summary>
        public virtual PESGO32BLib.ePointType get_SubsetPointTypes(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetPointTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SubsetPointTypes(index);
        }

        /// <summary>
        /// Forwards a raw uint color for a short index; the getter, not this setter, does the
        /// conversion to Color.
        /// </summary>
        public virtual void set_SubsetColors(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetColors(index, param0);
        }

        /// <summary>
        /// Returns the color as a Color built by GetColorFromOleColor; for example 0x00FFFFFF gives
        /// white.
        /// </summary>
        public virtual System.Drawing.Color get_SubsetColors(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_SubsetColors(index))));
        }

        /// <summary>
        /// Forwards the label for a short index to ocx unchanged.
        /// </summary>
        public virtual void set_SubsetLabels(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetLabels(index, param0);
        }

        /// <summary>
        /// Returns the string held by ocx for the index.
        /// </summary>
        public virtual string get_SubsetLabels(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SubsetLabels(index);
        }

        /// <summary>
        /// Writes a short at a short index, each forwarded unchanged; whether repeated or
        /// out-of-range values are accepted is decided by ocx.
        /// </summary>
        public virtual void set_RandomSubsetsToGraph(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RandomSubsetsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RandomSubsetsToGraph(index, param0);
        }

        /// <summary>
        /// Returns the short reported by ocx for the index.
        /// </summary>
        public virtual short get_RandomSubsetsToGraph(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RandomSubsetsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RandomSubsetsToGraph(index);
        }

        /// <summary>
        /// Stores a float at an int subset and point pair. A double, such as one read with
        /// get_YDataII, needs an explicit cast first and may change: 0.1 becomes about
        /// 0.100000001490116 once held as a float.
        /// </summary>
        public virtual void set_YData(int subsetindex, int pointindex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_YData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YData(subsetindex, pointindex, param0);
        }

        /// <summary>
        /// Returns the float from ocx without widening; the double-typed get_YDataII takes the same
        /// pair of int indexes.
        /// </summary>
        public virtual float get_YData(int subsetindex, int pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YData(subsetindex, pointindex);
        }

        /// <summary>
        /// Stores a float at an int subset and point pair, with the same narrowing concern for
        /// double inputs as set_YData.
        /// </summary>
        public virtual void set_XData(int subsetindex, int pointindex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_XData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XData(subsetindex, pointindex, param0);
        }

        /// <summary>
        /// Returns the float from ocx for the pair, unchanged.
        /// </summary>
        public virtual float get_XData(int subsetindex, int pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XData(subsetindex, pointindex);
        }

        /// <summary>
        /// Forwards the flag and file name as given and returns the bool from ocx unchanged;
        /// szFilename is not checked here, so a caller that needs to know whether the call
        /// succeeded must inspect the result itself.
        /// </summary>
        public virtual bool PElaunchtextexport(bool bToFile, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchtextexport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchtextexport(bToFile, szFilename);
        }

        /// <summary>
        /// Passes the flag and two short sizes straight through; ints must be cast, and values
        /// above 32767 cannot be expressed. The bool result comes from ocx untouched.
        /// </summary>
        public virtual bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchprintdialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchprintdialog(bFullPage, nWidth, nHeight);
        }

        /// <summary>
        /// Takes the position as two shorts, so int coordinates such as those in MouseEventArgs.X
        /// and Y must be cast before calling; the returned bool is ocx's own.
        /// </summary>
        public virtual bool PElaunchpopupmenu(short nXPos, short nYPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchpopupmenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchpopupmenu(nXPos, nYPos);
        }

        /// <summary>
        /// Takes no arguments and simply returns the bool reported by ocx after the null check.
        /// </summary>
        public virtual bool PElaunchmaximize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchmaximize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchmaximize();
        }

        /// <summary>
        /// Returns ocx's bool unchanged; nothing in this wrapper waits on or inspects any dialog
        /// result.
        /// </summary>
        public virtual bool PElaunchfontdialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchfontdialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchfontdialog();
        }

        /// <summary>
        /// Forwards the call with no arguments and returns the bool from ocx.
        /// </summary>
        public virtual bool PElaunchexport() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchexport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchexport();
        }

        /// <summary>
        /// Passes an ePElaunchIDs value without checking that it names a defined member, so any
        /// integer cast to that enum reaches ocx; the bool result is returned unchanged.
        /// </summary>
        public virtual bool PElaunchcustomizeEx(PESGO32BLib.ePElaunchIDs nTabToShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchcustomizeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchcustomizeEx(nTabToShow);
        }
    }
}
