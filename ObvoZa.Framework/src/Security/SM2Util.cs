using System.Text;
using Org.BouncyCastle.Asn1.GM;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 国密SM2(BouncyCastle，曲线sm2p256v1)：公钥为十六进制的未压缩点(04开头)，私钥为十六进制的数；
    /// 加密结果为C1C3C2的十六进制，签名(SM3withSM2)为DER编码的十六进制
    /// </summary>
    public class SM2Util
    {
        private readonly ECDomainParameters domain;
        private readonly string publicKey;
        private readonly string privateKey;

        public SM2Util(string publicKey, string privateKey)
        {
            X9ECParameters x9 = GMNamedCurves.GetByName("sm2p256v1");
            domain = new ECDomainParameters(x9.Curve, x9.G, x9.N, x9.H);
            this.publicKey = publicKey;
            this.privateKey = privateKey;
        }

        private ECPublicKeyParameters PublicKey()
        {
            return new ECPublicKeyParameters(domain.Curve.DecodePoint(Hex.Decode(publicKey)), domain);
        }

        private ECPrivateKeyParameters PrivateKey()
        {
            return new ECPrivateKeyParameters(new BigInteger(privateKey, 16), domain);
        }

        /// <summary>
        /// 用公钥加密文本的UTF-8字节
        /// </summary>
        public string Encrypt(string text)
        {
            SM2Engine engine = new SM2Engine(SM2Engine.Mode.C1C3C2);
            engine.Init(true, new ParametersWithRandom(PublicKey(), new SecureRandom()));
            byte[] data = Encoding.UTF8.GetBytes(text ?? "");
            return Hex.ToHexString(engine.ProcessBlock(data, 0, data.Length));
        }

        /// <summary>
        /// 用私钥解密Encrypt的结果
        /// </summary>
        public string Decrypt(string cipherHex)
        {
            SM2Engine engine = new SM2Engine(SM2Engine.Mode.C1C3C2);
            engine.Init(false, PrivateKey());
            byte[] data = Hex.Decode(cipherHex);
            return Encoding.UTF8.GetString(engine.ProcessBlock(data, 0, data.Length));
        }

        /// <summary>
        /// 用私钥对文本的UTF-8字节签名
        /// </summary>
        public string Sign(string text)
        {
            SM2Signer signer = new SM2Signer();
            signer.Init(true, new ParametersWithRandom(PrivateKey(), new SecureRandom()));
            byte[] data = Encoding.UTF8.GetBytes(text ?? "");
            signer.BlockUpdate(data, 0, data.Length);
            return Hex.ToHexString(signer.GenerateSignature());
        }
    }
}
