/*
 * Marks a method as a hotkey action by splitting an "aspect|name" string into an aspect and a
 * name, and can also carry a global flag, a filtering flag, and registry location, key name and
 * description text. The constructors chain: the three-argument one calls the two-argument one,
 * which calls the name-only one. The five-argument one calls the four-argument one, which repeats
 * the name parsing itself. Everything is exposed through get-only properties, and none of the
 * string properties ever returns null.
 */
using System;

namespace VELVIVEX.AEM.Actions.CCAA.Shared 
{
    [ AttributeUsage( AttributeTargets.Method, AllowMultiple = false, Inherited = true ) ]
    public class HotKeyActionAttribute : Attribute
    { 
        //
        // Constructors
        //
        public HotKeyActionAttribute( string HotKeyActionName )
        {
            // A null or whitespace-only name leaves both aspect and name empty. An accepted name
            // is stored untrimmed, so " Copy" stays " Copy".
            if( ( null != HotKeyActionName ) && ( 1 <= HotKeyActionName.Trim( ).Length ) )
            {
                string[] TempList = HotKeyActionName.Split( new char[] { '|' } );

                // "Edit|Copy" gives aspect "Edit" and name "Copy", and "A|B|C" drops "C". "|Copy"
                // gives an empty aspect. "Copy" has no separator and becomes the name whole.
                if( 2 <= TempList.Length )
                {
                    _aspect = TempList[ 0 ];
                    _name   = TempList[ 1 ];
                }
                else
                {
                    _aspect = "";
                    _name   = HotKeyActionName;
                }
            }
            else
            {
                _aspect = "";
                _name   = "";
            }
        }
        public HotKeyActionAttribute( string HotKeyActionName, bool Global ) : this( HotKeyActionName )
        {
            // This runs after the chained constructor has parsed the name, so Global is the only
            // thing it adds.
            Global_ = Global;
        } 
        public HotKeyActionAttribute( string HotKeyActionName, bool supportFilterring, bool Global ) : this( HotKeyActionName, Global )
        {
            SupportFilterring_ = supportFilterring;
        }

        /// <summary>
        /// This chain never sets Global, so Global stays false.
        /// </summary>
        public HotKeyActionAttribute( string HotKeyActionName, string registryLocation, string registryKeyName, string description, bool supportFilterring  ) : this( HotKeyActionName, registryLocation, registryKeyName, description )
        {
            SupportFilterring_ = supportFilterring;
        }

        public HotKeyActionAttribute( string HotKeyActionName, string registryLocation, string registryKeyName, string description ) 
        {
            // This repeats the parsing of the name-only constructor, so a change to one must be
            // copied to the other.
            if( ( null != HotKeyActionName ) && ( 1 <= HotKeyActionName.Trim( ).Length ) )
            {
                string[] TempList = HotKeyActionName.Split( new char[] { '|' } );

                if( 2 <= TempList.Length )
                {
                    _aspect = TempList[ 0 ];
                    _name   = TempList[ 1 ];
                }
                else
                {
                    _aspect = "";
                    _name   = HotKeyActionName;
                }
            }
            else
            {
                _aspect = "";
                _name   = "";
            }

            // A null argument leaves the field at its string.Empty default. These three fields are
            // only set here, so other constructors leave them empty.
            if( null != registryLocation )
            {
                RegistryLocation_ = registryLocation;
            }

            if( null != registryKeyName )
            {
                RegistrykeyName_ = registryKeyName;
            }

            if( null != description )
            {
                Description_ = description;
            }
        }

        //
        // Properties
        //
        public string ActionAspect
        {
            get
            {
                return this._aspect;
            }
        }

        public string ActionName
        {
            get
            {
                return this._name;
            }
        }

        public string RegistryLocation
        {
            get
            {
                return this.RegistryLocation_;
            }
        }

        public string RegistrykeyName
        {
            get
            {
                return this.RegistrykeyName_;
            }
        }

        public string Description
        {
            get
            {
                return this.Description_;
            }
        }

        public bool SupportFilterring
        {
            get
            {
                return this.SupportFilterring_;
            }
        }

        public bool Global
        {
            get
            {
                return Global_;
            }
        }

        //
        // Attributes
        //
        private string _aspect;

        private string _name;

        /// <summary>
        /// The defaults hold whenever a constructor does not assign these fields.
        /// </summary>
        private bool SupportFilterring_ = false;

        private bool Global_ = false;

        private string RegistryLocation_ = string.Empty;

        private string RegistrykeyName_ = string.Empty;

        private string Description_ = string.Empty;
    }
}
