dotnet run -- pin3 ball pin10 pin3 | grep -x "Fallen pins: 3 10"
