using System.Text;
using Org.BouncyCastle.Asn1.GM;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 国密SM2（sm2p256v1）：公钥加密（C1C3C2）与私钥签名，密钥和结果均为十六进制
    /// </summary>
    public class SM2Util
    {
        private static readonly X9ECParameters curve = GMNamedCurves.GetByName("sm2p256v1");
        private static readonly ECDomainParameters domain = new ECDomainParameters(curve.Curve, curve.G, curve.N, curve.H);
        private readonly string pubKey, priKey;

        public SM2Util(string pubKey, string priKey)
        {
            this.pubKey = pubKey;
            this.priKey = priKey;
        }

        public string Encrypt(string text)
        {
            var key = new ECPublicKeyParameters(curve.Curve.DecodePoint(Hex.Decode(pubKey)), domain);
            var engine = new SM2Engine(SM2Engine.Mode.C1C3C2);
            engine.Init(true, new ParametersWithRandom(key, new SecureRandom()));
            byte[] data = Encoding.UTF8.GetBytes(text);
            return Hex.ToHexString(engine.ProcessBlock(data, 0, data.Length));
        }

        public string Sign(string text)
        {
            var key = new ECPrivateKeyParameters(new BigInteger(priKey, 16), domain);
            var signer = new SM2Signer();
            signer.Init(true, new ParametersWithRandom(key, new SecureRandom()));
            byte[] data = Encoding.UTF8.GetBytes(text);
            signer.BlockUpdate(data, 0, data.Length);
            return Hex.ToHexString(signer.GenerateSignature());
        }
    }
}
