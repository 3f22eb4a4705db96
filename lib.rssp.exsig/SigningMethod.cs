/*
 * Signer contracts: both return certificates; one signs a hash list directly, the other takes
 * hashes in GenerateTempFile and yields results from Pack.
 */
using System.Collections.Generic;

namespace lib.rssp.sign
{
    public interface SigningMethodSync
    {
        List<string> GetCert();

        List<string> Sign(List<string> hashList);
    }

    public interface SigningMethodAsync
    {
        List<string> GetCert();

        void GenerateTempFile(List<string> hashList);

        List<string> Pack();
    }
}
