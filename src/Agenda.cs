/*
 * Exposes thirty-three check-box columns and thirty-three text-box columns of the Agenda form as
 * internal virtual properties, each a thin wrapper over a backing field whose name is the property
 * name with a leading underscore. The properties come in adjacent pairs: a check-box column
 * numbered N is followed by a text-box column numbered N plus five, running from 10 and 15 up to
 * 42 and 47. Every getter returns its field directly without a lock. Every setter is marked
 * Synchronized, so assignments to any of these properties on one form instance are serialized on
 * that instance's monitor. DebuggerNonUserCode on both accessors lets a debugger using Just My
 * Code step over them, and virtual lets a derived form override them.
 */
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ATLAS
{
    public partial class Agenda : Form
    {
        /// <summary>
        /// Check-box column 10 opens the sequence. Its text-box partner is numbered 15, so each
        /// text-box index is its check-box index plus five.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn10
        {
            // Marked as non-user code, so a debugger running with Just My Code steps over this
            // getter and hides it from the call stack.
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn10;
            }

            // Synchronized on an instance setter holds the monitor of this Agenda object for the
            // whole assignment. That is the same monitor any lock(this) on the form would take.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Only the reference is stored. This assignment does not add the column to any
                // grid and does not remove the column referenced before.
                _DataGridViewCheckBoxColumn10 = value;
            }
        }

        /// <summary>
        /// Text-box column 15 is the partner of check-box column 10, since 10 plus 5 gives 15.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn15
        {
            [DebuggerNonUserCode()]
            get
            {
                // The getter takes no lock, so a read can run while another thread is inside a
                // synchronized setter on the same form.
                return _DataGridViewTextBoxColumn15;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Null is accepted and stored as is, and later readers of this property then
                // receive null.
                _DataGridViewTextBoxColumn15 = value;
            }
        }

        /// <summary>
        /// Because the property is virtual, a derived form can override it to observe or replace
        /// assignments of check-box column 11.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn11;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn11 = value;
            }
        }

        /// <summary>
        /// Paired with check-box column 11 above, following the plus-five rule: 11 + 5 = 16.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn16;
            }

            // This setter and every other setter in the class share one monitor. Two threads
            // assigning column 16 and column 47 on the same form therefore run one after the
            // other.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn16 = value;
            }
        }

        /// <summary>
        /// Check-box column 12 and text-box column 17 form the third pair of the sequence.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn12;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Overwrites the backing field, and this setter leaves the previously referenced
                // column object untouched.
                _DataGridViewCheckBoxColumn12 = value;
            }
        }

        /// <summary>
        /// Text-box column 17. A cell of this column type shows and edits text, unlike the
        /// check-box cells of column 12 just before it.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn17;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn17 = value;
            }
        }

        /// <summary>
        /// Check-box column 13 is the first member of the fourth pair: its pair number is 13 minus
        /// 9, which gives 4.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn13;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // The assignment runs under the form-wide monitor. It cannot interleave with an
                // assignment to any other column property in this list on the same Agenda
                // instance.
                _DataGridViewCheckBoxColumn13 = value;
            }
        }

        /// <summary>
        /// Text-box column 18 pairs with check-box column 13. The two properties sit side by side,
        /// but nothing here links their values.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn18
        {
            [DebuggerNonUserCode()]
            get
            {
                // Returns whatever reference the setter last stored, without taking the monitor
                // that the setter uses.
                return _DataGridViewTextBoxColumn18;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn18 = value;
            }
        }

        /// <summary>
        /// Check-box column 14, pair 5, has the same shape as the rest: a plain getter and a
        /// synchronized setter over its own backing field.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn14;
            }

            // The setter combines Synchronized with DebuggerNonUserCode. Stepping over it in a
            // debugger still acquires and releases the lock.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn14 = value;
            }
        }

        /// <summary>
        /// Text-box column 19 is the partner of check-box column 14, since 14 + 5 = 19.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn19;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn19 = value;
            }
        }

        /// <summary>
        /// Check-box column 15 shares its number with text-box column 15 further up, but they are
        /// separate properties with separate backing fields. Its own partner is text-box column 20.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn15;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn15 = value;
            }
        }

        /// <summary>
        /// Text-box column 20 closes pair 6, whose check-box member is column 15.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn20;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // No validation takes place here, so any DataGridViewTextBoxColumn reference, or
                // null, is accepted.
                _DataGridViewTextBoxColumn20 = value;
            }
        }

        /// <summary>
        /// Check-box column 16 starts pair 7. An override in a derived form would change what every
        /// caller of this property receives.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn16;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn16 = value;
            }
        }

        /// <summary>
        /// Text-box column 21 is the partner of check-box column 16. It also shares its number with
        /// check-box column 21 just below.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn21;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn21 = value;
            }
        }

        /// <summary>
        /// Check-box column 17, pair 8, is paired with text-box column 22.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn17;
            }

            // The lock is taken on the form object itself. Code elsewhere that locks the same
            // Agenda instance makes this setter wait until that lock is released.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn17 = value;
            }
        }

        /// <summary>
        /// Text-box column 22. Subtracting 14 gives its pair number: 22 - 14 = 8.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn22
        {
            [DebuggerNonUserCode()]
            get
            {
                // A reader gets the current reference even while a setter on another thread waits
                // for the monitor. Because reference writes are atomic, the value seen is either
                // the old one or the new one.
                return _DataGridViewTextBoxColumn22;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn22 = value;
            }
        }

        /// <summary>
        /// Check-box column 18 begins pair 9 and is matched with text-box column 23.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn18;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn18 = value;
            }
        }

        /// <summary>
        /// Text-box column 23 is the partner of check-box column 18.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn23;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn23 = value;
            }
        }

        /// <summary>
        /// Check-box column 19, pair 10, and text-box column 24 follow the same two-accessor
        /// pattern.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn19;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Replacing this reference does not carry any cell values over from the earlier
                // column object.
                _DataGridViewCheckBoxColumn19 = value;
            }
        }

        /// <summary>
        /// Text-box column 24 closes pair 10.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn24;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn24 = value;
            }
        }

        /// <summary>
        /// Check-box column 20 is pair 11, and its text-box partner is column 25.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn20;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn20 = value;
            }
        }

        /// <summary>
        /// Text-box column 25 is paired with check-box column 20, since 25 - 5 = 20.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn25;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn25 = value;
            }
        }

        /// <summary>
        /// Check-box column 21 is pair 12 and is matched with text-box column 26.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn21;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn21 = value;
            }
        }

        /// <summary>
        /// Text-box column 26 closes pair 12.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn26;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn26 = value;
            }
        }

        /// <summary>
        /// Check-box column 22 is pair 13 and is paired with text-box column 27.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn22;
            }

            // Each assignment enters and leaves the monitor once. Setting all 66 column properties
            // in a row therefore acquires the lock 66 times.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn22 = value;
            }
        }

        /// <summary>
        /// Text-box column 27 closes pair 13.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn27
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn27;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn27 = value;
            }
        }

        /// <summary>
        /// Check-box column 23 begins pair 14, and 23 + 5 = 28 names its text-box partner.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn23;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn23 = value;
            }
        }

        /// <summary>
        /// Text-box column 28 is the partner of check-box column 23.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn28
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn28;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn28 = value;
            }
        }

        /// <summary>
        /// Check-box column 24 is pair 15 and is matched with text-box column 29.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn24;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn24 = value;
            }
        }

        /// <summary>
        /// Text-box column 29 closes pair 15.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn29
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn29;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn29 = value;
            }
        }

        /// <summary>
        /// Check-box column 25 is pair 16 and is paired with text-box column 30.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn25;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn25 = value;
            }
        }

        /// <summary>
        /// Text-box column 30 closes pair 16.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn30
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn30;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn30 = value;
            }
        }

        /// <summary>
        /// Check-box column 26 is pair 17, the middle of the 33 pairs, with 16 pairs before it and
        /// 16 after.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn26;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn26 = value;
            }
        }

        /// <summary>
        /// Text-box column 31 pairs with check-box column 26.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn31
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn31;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn31 = value;
            }
        }

        /// <summary>
        /// Check-box column 27 is pair 18 and is matched with text-box column 32.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn27
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn27;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn27 = value;
            }
        }

        /// <summary>
        /// Text-box column 32 closes pair 18.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn32
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn32;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn32 = value;
            }
        }

        /// <summary>
        /// Check-box column 28 is pair 19, and its partner is text-box column 33.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn28
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn28;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn28 = value;
            }
        }

        /// <summary>
        /// Text-box column 33 closes pair 19.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn33
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn33;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn33 = value;
            }
        }

        /// <summary>
        /// Check-box column 29 is pair 20 and is paired with text-box column 34.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn29
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn29;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn29 = value;
            }
        }

        /// <summary>
        /// Text-box column 34 is the partner of check-box column 29.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn34
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn34;
            }

            // This setter is an instance method, so Synchronized locks this form rather than the
            // Agenda type. Two separate Agenda forms do not block each other.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn34 = value;
            }
        }

        /// <summary>
        /// Check-box column 30 is pair 21 and is matched with text-box column 35.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn30
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn30;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn30 = value;
            }
        }

        /// <summary>
        /// Text-box column 35 closes pair 21.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn35
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn35;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn35 = value;
            }
        }

        /// <summary>
        /// Check-box column 31 is pair 22, and its text-box partner is column 36.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn31
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn31;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn31 = value;
            }
        }

        /// <summary>
        /// Text-box column 36 is the partner of check-box column 31.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn36
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn36;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn36 = value;
            }
        }

        /// <summary>
        /// Check-box column 32 is pair 23 and is paired with text-box column 37.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn32
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn32;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn32 = value;
            }
        }

        /// <summary>
        /// Text-box column 37 closes pair 23.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn37
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn37;
            }

            // The monitor is reentrant. A thread that already holds it, for example inside
            // lock(this) on the form, can call this setter without blocking on itself.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn37 = value;
            }
        }

        /// <summary>
        /// Check-box column 33 is pair 24 and is matched with text-box column 38.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn33
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn33;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn33 = value;
            }
        }

        /// <summary>
        /// Text-box column 38 is the partner of check-box column 33.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn38
        {
            [DebuggerNonUserCode()]
            get
            {
                // The return type is the concrete DataGridViewTextBoxColumn, so callers can use
                // text-box members such as MaxInputLength without a cast.
                return _DataGridViewTextBoxColumn38;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn38 = value;
            }
        }

        /// <summary>
        /// Check-box column 34 is pair 25 and is paired with text-box column 39.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn34
        {
            [DebuggerNonUserCode()]
            get
            {
                // The return type is the concrete DataGridViewCheckBoxColumn, so callers can reach
                // check-box members such as ThreeState, TrueValue and FalseValue directly.
                return _DataGridViewCheckBoxColumn34;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn34 = value;
            }
        }

        /// <summary>
        /// Text-box column 39 closes pair 25.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn39
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn39;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn39 = value;
            }
        }

        /// <summary>
        /// Check-box column 35 is pair 26 and is matched with text-box column 40.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn35
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn35;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn35 = value;
            }
        }

        /// <summary>
        /// Text-box column 40 is the partner of check-box column 35.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn40
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn40;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn40 = value;
            }
        }

        /// <summary>
        /// Check-box column 36 is pair 27, and its text-box partner is column 41.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn36
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn36;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn36 = value;
            }
        }

        /// <summary>
        /// Text-box column 41 closes pair 27.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn41
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn41;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn41 = value;
            }
        }

        /// <summary>
        /// Check-box column 37 is pair 28 and is paired with text-box column 42.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn37
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn37;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn37 = value;
            }
        }

        /// <summary>
        /// Text-box column 42 is the partner of check-box column 37. It also shares its number with
        /// check-box column 42, the last check-box property.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn42
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn42;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn42 = value;
            }
        }

        /// <summary>
        /// Check-box column 38 is pair 29 and is matched with text-box column 43.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn38
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn38;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn38 = value;
            }
        }

        /// <summary>
        /// Text-box column 43 closes pair 29.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn43
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn43;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn43 = value;
            }
        }

        /// <summary>
        /// Check-box column 39 is pair 30, and its partner is text-box column 44.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn39
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn39;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn39 = value;
            }
        }

        /// <summary>
        /// Text-box column 44 is the partner of check-box column 39.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn44
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn44;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn44 = value;
            }
        }

        /// <summary>
        /// Check-box column 40 is pair 31 and is paired with text-box column 45.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn40
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn40;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn40 = value;
            }
        }

        /// <summary>
        /// Text-box column 45 closes pair 31.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn45
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn45;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn45 = value;
            }
        }

        /// <summary>
        /// Check-box column 41 is pair 32 and is matched with text-box column 46.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn41
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn41;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn41 = value;
            }
        }

        /// <summary>
        /// Text-box column 46 is the partner of check-box column 41.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn46
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn46;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewTextBoxColumn46 = value;
            }
        }

        /// <summary>
        /// Check-box column 42 is the last check-box property and closes the sequence at pair 33,
        /// since 42 - 9 = 33.
        /// </summary>
        internal virtual DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn42
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewCheckBoxColumn42;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DataGridViewCheckBoxColumn42 = value;
            }
        }

        /// <summary>
        /// Text-box column 47 is the last property in the class. Its pair number is 47 - 14 = 33,
        /// matching check-box column 42.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn47
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTextBoxColumn47;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // As with every setter above, this final assignment holds the form's monitor only
                // for a single field write.
                _DataGridViewTextBoxColumn47 = value;
            }
        }
    }
}
