/*
 * Each test builds one message, passes it through RoundTrip and asserts on the copy that comes
 * back. The copy is a new object rebuilt from JSON text, so an assertion passes only if the
 * property is both written and set again on reading; a property the reader cannot fill shows up as
 * a default or null. The tests share no state and can run in any order. Together they cover nested
 * lists, values left unset, and messages built through constructors.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using LIS.EFMODEL.DataModels;
using LIS.SDO;
using Xunit;

namespace LIS.SDO.Tests
{
    public class MessageTests
    {
        // The sender writes the message as JSON; the receiving side reads it back.
        private static T RoundTrip<T>(T message)
        {
            // Uses default System.Text.Json options in both directions, so property names must
            // match exactly, case included. Only public readable properties are written. A null
            // message serializes to "null" and comes back as null.
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(message));
        }

        [Fact]
        public void OrderTestsCarriesServicesAndTheirTestIndexes()
        {
            // The second service sets no TestIndexs, so it keeps whatever default its class gives;
            // the test only checks its code.
            var order = RoundTrip(new ServiceReqSDO
            {
                ServiceReqCode = "YL001",
                LastName = "NGUYEN",
                FirstName = "AN",
                Dob = 19800101000000,
                Services = new List<ServiceSDO>
                {
                    new ServiceSDO
                    {
                        ServiceCode = "XN01",
                        TestIndexs = new List<TestIndexSDO>
                        {
                            new TestIndexSDO { TestIndexCode = "GLU", TestIndexUnit = "mmol/L" },
                            new TestIndexSDO { TestIndexCode = "URE", TestIndexUnit = "mmol/L" },
                        },
                    },
                    new ServiceSDO { ServiceCode = "XN02" },
                },
            });

            Assert.Equal("YL001", order.ServiceReqCode);
            // Dob is passed as a plain long and compared unchanged; no conversion happens on
            // either side.
            Assert.Equal(19800101000000, order.Dob);
            // List.ConvertAll keeps order, so this also checks that XN01 still comes before XN02
            // after the trip.
            Assert.Equal(new[] { "XN01", "XN02" }, order.Services.ConvertAll(s => s.ServiceCode));
            Assert.Equal(new[] { "GLU", "URE" }, order.Services[0].TestIndexs.ConvertAll(t => t.TestIndexCode));
            // Index 1 is the URE entry, so this confirms that values inside the second nested item
            // survive, not only the first.
            Assert.Equal("mmol/L", order.Services[0].TestIndexs[1].TestIndexUnit);
        }

        [Fact]
        public void RegisterSamplesCarriesEachSingleSample()
        {
            // Only the second sample sets SampleId, so one round trip covers both a given id and a
            // missing one.
            var samples = RoundTrip(new CreateListSampleSDO
            {
                WorkingRoomId = 4,
                Samples = new List<SingleSampleSDO>
                {
                    new SingleSampleSDO { Barcode = "B1", Dob = 19900101000000, SampleTypeId = 2 },
                    new SingleSampleSDO { SampleId = 9, Barcode = "B2", HasNoDobDate = true },
                },
            });

            Assert.Equal(4, samples.WorkingRoomId);
            Assert.Equal(new[] { "B1", "B2" }, samples.Samples.ConvertAll(s => s.Barcode));
            // The first sample was never given an id, so the copy is expected to carry null rather
            // than zero.
            Assert.Null(samples.Samples[0].SampleId);
            Assert.Equal(19900101000000, samples.Samples[0].Dob);
            Assert.Equal(9, samples.Samples[1].SampleId);
            Assert.True(samples.Samples[1].HasNoDobDate);
        }

        [Fact]
        public void ChangeSampleKeepsTheConstructorValues()
        {
            // Both messages are built through constructors rather than initializers. The
            // assertions below pass only if the deserializer puts 11 and 3, and 12 and 5, back
            // into the matching properties.
            var sample = RoundTrip(new UpdateSampleSttSDO(11, 3));
            var service = RoundTrip(new UpdateSampleServiceSttSDO(12, 5));

            Assert.Equal(11, sample.Id);
            Assert.Equal(3, sample.SampleSttId);
            Assert.Equal(12, service.Id);
            Assert.Equal(5, service.SampleServiceSttId);
        }

        [Fact]
        public void LabMachineLinkCarriesIndexResults()
        {
            var result = RoundTrip(new SampleResultSDO
            {
                Barcode = "B1",
                MachineCode = "M1",
                IndexResults = new List<IndexResultSDO>
                {
                    new IndexResultSDO { MachineIndexCode = "GLU", Value = "5.4" },
                    new IndexResultSDO { MachineIndexCode = "URE", Value = "3.1" },
                },
            });

            Assert.Equal("M1", result.MachineCode);
            // The machine index codes come back in the order they were added, GLU then URE.
            Assert.Equal(new[] { "GLU", "URE" }, result.IndexResults.ConvertAll(r => r.MachineIndexCode));
            Assert.Equal("3.1", result.IndexResults[1].Value);
        }

        [Fact]
        public void EnterResultsCarriesEachResultValue()
        {
            // The second value sets only ResultId and Value, so its MachineId should come back
            // null.
            var result = RoundTrip(new LisSampleResultSDO
            {
                SampleId = 7,
                ResultValues = new List<UpdateResultValueSDO>
                {
                    new UpdateResultValueSDO { ResultId = 1, Value = "5.4", MachineId = 2, Description = "d", ResultDescription = "rd" },
                    new UpdateResultValueSDO { ResultId = 2, Value = "neg" },
                },
            });

            var first = result.ResultValues[0];
            Assert.Equal(7, result.SampleId);
            // A count of exactly 2 confirms that no value was dropped or added on the way.
            Assert.Equal(2, result.ResultValues.Count);
            Assert.Equal(1, first.ResultId);
            Assert.Equal("5.4", first.Value);
            Assert.Equal(2, first.MachineId);
            Assert.Equal("d", first.Description);
            Assert.Equal("rd", first.ResultDescription);
            Assert.Equal("neg", result.ResultValues[1].Value);
            Assert.Null(result.ResultValues[1].MachineId);
        }

        [Fact]
        public void ApproveListCarriesSampleIdsAndRejectReason()
        {
            // ApproveTime is left unset here, and the check at the end expects it to stay null.
            var approve = RoundTrip(new LisSampleApproveListSDO
            {
                SampleIds = new List<long> { 7, 8 },
                RejectReason = "hemolysis",
                WorkingRoomId = 4,
            });

            Assert.Equal(new long[] { 7, 8 }, approve.SampleIds);
            Assert.Equal("hemolysis", approve.RejectReason);
            Assert.Null(approve.ApproveTime);
        }

        [Fact]
        public void PutTrayCarriesAggregateSampleIds()
        {
            var tray = RoundTrip(new PutTraySDO { AggSampleIds = new List<long> { 21, 22 }, TrayNumber = 3, TrayTime = 20261210080000 });

            Assert.Equal(new long[] { 21, 22 }, tray.AggSampleIds);
            Assert.Equal(3, tray.TrayNumber);
            Assert.Equal(20261210080000, tray.TrayTime);
        }

        [Fact]
        public void DeliveryNoteCarriesSampleRows()
        {
            // Samples holds LIS_SAMPLE entity rows directly, so the entity's upper-case property
            // names and its nullable SAMPLE_TYPE_ID must also survive JSON.
            var note = RoundTrip(new LisDeliveryNoteSDO
            {
                DeliveryNoteInfo = new LisDeliveryNoteInfoSDO { DeliverName = "Binh", ReceiveRoomCode = "P02" },
                Samples = new List<LIS_SAMPLE>
                {
                    new LIS_SAMPLE { ID = 7, BARCODE = "B1", SAMPLE_STT_ID = 2, SAMPLE_TYPE_ID = 1 },
                    new LIS_SAMPLE { ID = 8, BARCODE = "B2", PATIENT_CODE = "BN01" },
                },
                SampleIds = new List<long> { 7, 8 },
            });

            Assert.Equal("P02", note.DeliveryNoteInfo.ReceiveRoomCode);
            Assert.Equal(new long[] { 7, 8 }, note.Samples.ConvertAll(s => s.ID));
            Assert.Equal(2, note.Samples[0].SAMPLE_STT_ID);
            // SAMPLE_TYPE_ID is long?, and the value 1 set on the first row must come back
            // unchanged.
            Assert.Equal(1, note.Samples[0].SAMPLE_TYPE_ID);
            // The second row sets PATIENT_CODE but no type, so each row keeps its own fields.
            Assert.Equal("BN01", note.Samples[1].PATIENT_CODE);
            Assert.Equal(new long[] { 7, 8 }, note.SampleIds);
        }

        [Fact]
        public void EmrSigningCarriesStatusAndSampleRow()
        {
            // Default options write the enum as its number, so it reads back equal only while the
            // enum's member values stay the same.
            var status = RoundTrip(new EmrDocumentChangeStatusSDO { DocumentCode = "D1", DocumentStatus = StatusEnum.SIGNING_FINISHED });
            var info = RoundTrip(new LisSampleInfoSDO { Sample = new LIS_SAMPLE { ID = 7, BARCODE = "B1" }, WorkingRoomCode = "P01" });
            // Carries the same upper-case sample columns as LIS_SAMPLE plus SERVICE_CODE, which
            // the test reads back.
            var ext = RoundTrip(new LisSampleExtSDO { ID = 7, BARCODE = "B1", SERVICE_CODE = "XN01" });

            Assert.Equal(StatusEnum.SIGNING_FINISHED, status.DocumentStatus);
            Assert.Equal(7, info.Sample.ID);
            Assert.Equal("B1", info.Sample.BARCODE);
            Assert.Equal("P01", info.WorkingRoomCode);
            Assert.Equal("B1", ext.BARCODE);
            Assert.Equal("XN01", ext.SERVICE_CODE);
        }

        [Fact]
        public void DwhSyncCarriesPatientResultsWithDatesAndSignedFiles()
        {
            // This DateTime has no kind set, so it is written without an offset and read back as
            // the same value.
            var taken = new DateTime(2026, 12, 10, 8, 30, 0);
            var sync = RoundTrip(new DwhSyncSDO
            {
                ThongTinHanhChinh = new DwhHanhChinhSDO { MA_LK = "LK1", HO_TEN = "NGUYEN AN", NGAY_SINH = 19800101 },
                ThongTinKetQua = new List<DwhKetQuaXetNghiemSDO>
                {
                    new DwhKetQuaXetNghiemSDO { MA_CHI_SO = "GLU", GIA_TRI = "5.4", NGAY_LAY_MAU = taken, STT = 1 },
                    new DwhKetQuaXetNghiemSDO { MA_CHI_SO = "URE", XetNghiemCovid = true },
                },
                FileKy = new List<DwhFileSDO> { new DwhFileSDO { ID_PHIEU = "P1", FILE_KY = "base64" } },
            });

            Assert.Equal("LK1", sync.ThongTinHanhChinh.MA_LK);
            Assert.Equal(19800101, sync.ThongTinHanhChinh.NGAY_SINH);
            Assert.Equal(new[] { "GLU", "URE" }, sync.ThongTinKetQua.ConvertAll(k => k.MA_CHI_SO));
            Assert.Equal(taken, sync.ThongTinKetQua[0].NGAY_LAY_MAU);
            // The second row never set NGAY_LAY_MAU, so the copy must hold null for it.
            Assert.Null(sync.ThongTinKetQua[1].NGAY_LAY_MAU);
            Assert.True(sync.ThongTinKetQua[1].XetNghiemCovid);
            // The file content is just a string here and is compared as text.
            Assert.Equal("base64", sync.FileKy[0].FILE_KY);
        }
    }
}
