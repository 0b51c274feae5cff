using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OXPd.Helpers
{
    /// <summary>
    /// Encapsulates an IPP request.  See Section 3.1 of RFC 2910 for
    /// specification.
    /// </summary>
    public class IppRequest
    {
        private byte minorVersionNumber;
        private Int16 operationId;
        private uint requestId;
        private byte[] data;

        /// <summary>
        /// IPP request operation id. 
        /// </summary>
        public Int16 OperationId
        {
            get
            {
                return this.operationId;
            }
            set
            {
                this.operationId = value;
            }
        }

        /// <summary>
        /// IPP request id.
        /// </summary>
        public uint RequestId
        {
            get
            {
                return this.requestId;
            }
            set
            {
                this.requestId = value;
            }
        }

        /// <summary>
        /// Data attached to the IPP request, if any.
        /// </summary>
        public byte[] Data
        {
            get
            {
                return this.data;
            }
            set
            {
                if (value == null)
                {
                    this.data = null;
                    return;
                }
                this.data = new byte[value.Length];
                // The array is copied, so changing the caller's array afterwards does not alter
                // the request body.
                Array.Copy(value, this.data, this.data.Length);
            }
        }

        /// <summary>
        /// With the parameterless constructor the version is 2.0, since the minor number keeps its
        /// default of zero.
        /// </summary>
        private byte majorVersionNumber = 2;

        private List<IppAttributeGroup> attributeGroups = new List<IppAttributeGroup>();


        /// <summary>
        /// IPP Request constructor.
        /// </summary>
        public IppRequest()
        {
            Random random = new Random();
            // Next never returns a negative value, so the cast never wraps and the id stays below
            // 2^31 until it is set explicitly.
            this.requestId = (uint)random.Next();
        }

        /// <summary>
        /// IPPr Request constructor taking major and minor version numbers.
        /// </summary>
        /// <param name="majorVersionNumber"></param>
        /// <param name="minorVersionNumber"></param>
        public IppRequest(byte majorVersionNumber, byte minorVersionNumber)
            : this()
        {
            // The chained this() runs first, so a random request id is still assigned here.
            this.majorVersionNumber = majorVersionNumber;
            this.minorVersionNumber = minorVersionNumber;
        }

        /// <summary>
        /// Sets the IPP request id.
        /// </summary>
        /// <param name="id"></param>
        public void SetIppRequestId(uint id)
        {
            this.requestId = id;
        }

        /// <summary>
        /// Sets the IPP operation id.
        /// </summary>
        /// <param name="operation"></param>
        public void SetOperationId(IppConstants.IppOperation operation)
        {
            this.operationId = (Int16)operation;
        }

        /// <summary>
        /// Adds an IPP attribute group.
        /// </summary>
        /// <param name="ippAttributeGroup"></param>
        public void AddAttributeGroup(IppAttributeGroup ippAttributeGroup)
        {
            // Groups are serialized in the order they are added, and duplicates are not checked.
            this.attributeGroups.Add(ippAttributeGroup);
        }

        /// <summary>
        /// Returns a byte array representation of this IPP request.
        /// </summary>
        /// <returns>The byte representation of this IPP request.</returns>
        public byte[] ToArray()
        {
            List<byte> ret = new List<byte>();
            // Order follows the wire layout: header, attribute groups, the 0x03 end tag, then any
            // document data. The end tag is written even when no groups were added.
            ret.AddRange(HeaderBytes());
            foreach (IppAttributeGroup attGroup in this.attributeGroups)
            {
                ret.AddRange(attGroup.GetBytes());
            }
            ret.AddRange(FooterBytes());
            if (data != null)
            {
                ret.AddRange(data);
            }
            
            return ret.ToArray();
        }

        /// <summary>
        /// Returns a list of values representing the IPP request header bytes.
        /// </summary>
        /// <returns>IPP request header bytes.</returns>
        private List<byte> HeaderBytes()
        {
            // Version is two single bytes, major then minor; the operation id and request id
            // follow in that order.
            List<byte> ret = new List<byte>() { this.majorVersionNumber, this.minorVersionNumber };

            ret.AddRange(IppAttribute.ToByteArray(operationId));
            ret.AddRange(IppAttribute.ToByteArray(requestId));
            return ret;
        }

        /// <summary>
        /// Returns a list of values representing the IPP request footer bytes.
        /// </summary>
        /// <returns>IPP request footer bytes.</returns>
        private List<byte> FooterBytes()
        {
            // 0x03 is the end-of-attributes tag; anything after it is read as document data, not
            // attributes.
            List<byte> ret = new List<byte>(1) { 0x03 };
            return ret;
        }

        /// <summary>
        /// Returns a string representation of this IPP Request.
        /// </summary>
        /// <returns>String representation of this IPP request.</returns>
        public override string ToString()
        {
            StringBuilder ret = new StringBuilder("[");

            ret.AppendFormat("major=0x{0:X2} ", majorVersionNumber);
            ret.AppendFormat(", minor=0x{0:X2} ", minorVersionNumber);
            ret.AppendFormat(", operationId=0x{0:X4} ", operationId);
            ret.AppendFormat(", requestId=0x{0:X8} ", requestId);
            ret.Append(", #ofAttributeGroups=" + attributeGroups.Count);
            ret.Append(", sizeOfData=" + ((data == null) ? 0 : data.Length));
            ret.Append("]");

            return ret.ToString();
        }

    }
}
