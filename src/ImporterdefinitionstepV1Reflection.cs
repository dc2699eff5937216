/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through Descriptor.
 * The static constructor decodes an embedded base64 blob holding the serialized file descriptor
 * and links it against two dependency descriptors from the DTO and common reflection classes. The
 * runtime runs that constructor before Descriptor is first read, so callers always see a built
 * descriptor, and it is built only once per application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.DynamicDataImporter.v1 {

    /// <summary>Holder for reflection information generated from api/dynamicdataimporter/v1/importerdefinitionstep-v1.proto</summary>
    public static class ImporterdefinitionstepV1Reflection {

        #region Descriptor
        /// <summary>File descriptor for api/dynamicdataimporter/v1/importerdefinitionstep-v1.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the descriptor built by the static constructor. Because the type initializer
            // has run by the time this getter executes, the value is not null unless construction
            // threw.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once, in the static constructor, and never changed afterwards. Readers reach it
        /// only through Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// If decoding or building fails here, the failure surfaces as a
        /// TypeInitializationException on the first access to this class, and every later access
        /// fails the same way.
        /// </summary>
        static ImporterdefinitionstepV1Reflection() {
            // The concatenated chunks form one base64 string. Convert.FromBase64String throws
            // FormatException if the text is not valid base64, for example when its length is not
            // a multiple of four.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjphcGkvZHluYW1pY2RhdGFpbXBvcnRlci92MS9pbXBvcnRlcmRlZmluaXRp",
                    "b25zdGVwLXYxLnByb3RvEhphcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MRo/",
                    "YXBpL2R5bmFtaWNkYXRhaW1wb3J0ZXIvdjEvaW1wb3J0ZXJkZWZpbml0aW9u",
                    "c3RlcC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
                    "LnByb3RvMsQKChhJbXBvcnRlckRlZmluaXRpb25TdGVwVjESiAEKA0FkZBI/",
                    "LmFwaS5keW5hbWljZGF0YWltcG9ydGVyLnYxLmR0by5BZGRJbXBvcnRlckRl",
                    "ZmluaXRpb25TdGVwUmVxRHRvGkAuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIu",
                    "djEuZHRvLkltcG9ydGVyRGVmaW5pdGlvblN0ZXBSZXNNZXNzYWdlEo4BCgZV",
                    "cGRhdGUSQi5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uVXBkYXRl",
                    "SW1wb3J0ZXJEZWZpbml0aW9uU3RlcFJlcUR0bxpALmFwaS5keW5hbWljZGF0",
                    "YWltcG9ydGVyLnYxLmR0by5JbXBvcnRlckRlZmluaXRpb25TdGVwUmVzTWVz",
                    "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
                    "b25CeUlkUmVxRHRvGkAuYXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRv",
                    "LkltcG9ydGVyRGVmaW5pdGlvblN0ZXBSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
                    "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
                    "YXBpLmR5bmFtaWNkYXRhaW1wb3J0ZXIudjEuZHRvLkltcG9ydGVyRGVmaW5p",
                    "dGlvblN0ZXBSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
                    "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5keW5hbWljZGF0YWltcG9y",
                    "dGVyLnYxLmR0by5JbXBvcnRlckRlZmluaXRpb25TdGVwTGlzdFJlc01lc3Nh",
                    "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
                    "Z2VSZXFEdG8aRC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1w",
                    "b3J0ZXJEZWZpbml0aW9uU3RlcFBhZ2VSZXNNZXNzYWdlEnwKCEdldEJ5SWRz",
                    "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
                    "RC5hcGkuZHluYW1pY2RhdGFpbXBvcnRlci52MS5kdG8uSW1wb3J0ZXJEZWZp",
                    "bml0aW9uU3RlcExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
                    "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
                    "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
                    "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
                    "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
                    "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
                    "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
                    "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
                    "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
                    "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
                    "TWVzc2FnZUKNAaoCKEFwcC5HcnBjLlByb3RvYnVmLkR5bmFtaWNEYXRhSW1w",
                    "b3J0ZXIudjHKAihBcHBcR3JwY1xQcm90b2J1ZlxEeW5hbWljRGF0YUltcG9y",
                    "dGVyXHYx4gI0QXBwXEdycGNcUHJvdG9idWZcRHluYW1pY0RhdGFJbXBvcnRl",
                    "clx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            // Reading the two dependency Descriptor properties first forces their own static
            // constructors to run, so imported types resolve. Their order must match the imports
            // in the serialized data. Passing nulls to GeneratedClrTypeInfo attaches no C# enum,
            // extension or message types to this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DynamicDataImporter.v1.DTO.ImporterdefinitionstepV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
