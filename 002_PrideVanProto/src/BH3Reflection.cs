using PrideVan.Proto;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto
{

    /// <summary>Holder for reflection information generated from the BH3 proto file</summary>
    public static partial class BH3Reflection
    {
        #region Descriptor
        /// <summary>
        /// Static reference field, so it reads null until something assigns it.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>File descriptor for the BH3 proto file</summary>
        public static FileDescriptor Descriptor
        {
            // Returns the stored instance as is; the getter builds nothing itself.
            get { return descriptor; }
        }
        #endregion
    }
} // End of namespace
